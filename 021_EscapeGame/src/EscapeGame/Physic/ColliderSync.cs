/*
 * Wraps a native Unity MonoBehaviour that holds an array of Collider references and has enable and
 * disable handlers. The static constructor resolves the class, the array field and three method
 * handles. OnEnable and OnDisable invoke their native bodies directly by handle. The array
 * property reads the native reference through the object pool and writes it through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.Physic;

public class ColliderSync : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_SyncCollider;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<Collider> SyncCollider
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncCollider);
			IntPtr objectPtr = *(IntPtr*)ptr;
			// A zero native pointer yields null rather than an empty array, so callers must check
			// for null before indexing.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the array now referenced
			// by this component.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169417, XrefRangeEnd = 169420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Result discarded; the call only checks that this wrapper still holds a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the method handle directly, with no virtual lookup on the runtime class, since
		// the handle belongs to a private method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169420, XrefRangeEnd = 169423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same direct, argument-free invocation as OnEnable; a native exception is rethrown on the
		// next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native component, then runs its native constructor; the order matters
	/// because the constructor needs the allocated object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColliderSync()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderSync>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component without running its constructor.
	/// </summary>
	public ColliderSync(IntPtr pointer)
		: base(pointer)
	{
	}

	static ColliderSync()
	{
		// Resolves the class and runs its class initialisation before the field and method handles
		// are fetched, since every accessor above depends on them.
		Il2CppClassPointerStore<ColliderSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Physic", "ColliderSync");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderSync>.NativeClassPtr);
		NativeFieldInfoPtr_SyncCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderSync>.NativeClassPtr, "SyncCollider");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderSync>.NativeClassPtr, 100670626);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderSync>.NativeClassPtr, 100670627);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderSync>.NativeClassPtr, 100670628);
	}
}
