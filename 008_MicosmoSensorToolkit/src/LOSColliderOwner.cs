/*
 * Exposes a native IL2CPP component to managed code by forwarding every call through native
 * handles that the static constructor caches once. The two IsColliderOwner overloads pass their
 * collider as the single argument to il2cpp_runtime_invoke, rethrow any native exception and unbox
 * the returned bool. Colliders reads and writes the native list reference directly at the field's
 * offset inside the object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Micosmo.SensorToolkit;

public class LOSColliderOwner : MonoBehaviour
{
	static LOSColliderOwner()
	{
		// The class pointer must be resolved and the class initialized before the field and method
		// lookups below, which all take it as input.
		Il2CppClassPointerStore<LOSColliderOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "LOSColliderOwner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LOSColliderOwner>.NativeClassPtr);
		LOSColliderOwner.NativeFieldInfoPtr_Colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSColliderOwner>.NativeClassPtr, "Colliders");
		// Methods are found by metadata token rather than by name, since both overloads share the
		// name IsColliderOwner.
		LOSColliderOwner.NativeMethodInfoPtr_IsColliderOwner_Public_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSColliderOwner>.NativeClassPtr, 100663420);
		LOSColliderOwner.NativeMethodInfoPtr_IsColliderOwner_Public_Boolean_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSColliderOwner>.NativeClassPtr, 100663421);
		LOSColliderOwner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSColliderOwner>.NativeClassPtr, 100663422);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1108017, RefRangeEnd = 1108018, XrefRangeStart = 1107993, XrefRangeEnd = 1108017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsColliderOwner(Collider c)
	{
		// The first call only checks that this wrapper has a native object, throwing before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LOSColliderOwner.NativeMethodInfoPtr_IsColliderOwner_Public_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool, so the value is read through the pointer from
		// unboxing.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1108042, RefRangeEnd = 1108043, XrefRangeStart = 1108018, XrefRangeEnd = 1108042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsColliderOwner(Collider2D c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LOSColliderOwner.NativeMethodInfoPtr_IsColliderOwner_Public_Boolean_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LOSColliderOwner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LOSColliderOwner>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LOSColliderOwner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LOSColliderOwner(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> Colliders
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported for
			// Colliders.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LOSColliderOwner.NativeFieldInfoPtr_Colliders);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero reference maps to null, and any other reference to a pooled managed wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(LOSColliderOwner.NativeFieldInfoPtr_Colliders);
			// The store goes through the garbage collector's write barrier so the collector can
			// track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Colliders;

	private static readonly IntPtr NativeMethodInfoPtr_IsColliderOwner_Public_Boolean_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsColliderOwner_Public_Boolean_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
