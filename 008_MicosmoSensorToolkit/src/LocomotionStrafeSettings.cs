/*
 * Exposes a native IL2CPP struct from Micosmo.SensorToolkit.dll to managed code. The static
 * constructor finds and initializes the native class once, then caches its field and method
 * handles. The properties read and write fields directly at those field offsets inside the native
 * object, and the methods forward to native code through il2cpp_runtime_invoke. Because the type
 * derives from Il2CppSystem.ValueType, each instance wraps a boxed struct.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Micosmo.SensorToolkit;
using UnityEngine;

namespace Micosmo.SensorToolkit;

[Serializable]
public sealed class LocomotionStrafeSettings : Il2CppSystem.ValueType
{
	public unsafe Transform targetTransform
	{
		get
		{
			// The field's offset is added to the object's base address, which throws if this
			// wrapper has no native pointer. A zero pointer means the native field holds no
			// Transform, so null is returned.
			IntPtr num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform));
			Transform result;
			if (num != IntPtr.Zero)
			{
				// Turns the native object pointer into a managed Transform wrapper.
				result = Il2CppObjectPool.Get<Transform>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector sees the
			// new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 targetDirection
	{
		get
		{
			// Vector3 holds no references, so it is copied straight from native memory with no
			// barrier on either get or set.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDirection));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDirection)) = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor. Field handles supply offsets, and method handles are
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetTransform;

	private static readonly IntPtr NativeFieldInfoPtr_targetDirection;

	private static readonly IntPtr NativeMethodInfoPtr_SetFaceTarget_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFaceTarget_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFaceTarget_Public_Vector3_Transform_Vector3_0;

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating.
	/// </summary>
	public LocomotionStrafeSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	static LocomotionStrafeSettings()
	{
		Il2CppClassPointerStore<LocomotionStrafeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "LocomotionStrafeSettings");
		// The class must be initialized before its fields and methods are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocomotionStrafeSettings>.NativeClassPtr);
		NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotionStrafeSettings>.NativeClassPtr, "targetTransform");
		NativeFieldInfoPtr_targetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotionStrafeSettings>.NativeClassPtr, "targetDirection");
		NativeMethodInfoPtr_SetFaceTarget_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocomotionStrafeSettings>.NativeClassPtr, 100664342);
		NativeMethodInfoPtr_SetFaceTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocomotionStrafeSettings>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocomotionStrafeSettings>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_GetFaceTarget_Public_Vector3_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocomotionStrafeSettings>.NativeClassPtr, 100664345);
	}

	/// <summary>
	/// Allocates a fresh native object of this class.
	/// </summary>
	public LocomotionStrafeSettings()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocomotionStrafeSettings>.NativeClassPtr))
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1115259, RefRangeEnd = 1115260, XrefRangeStart = 1115257, XrefRangeEnd = 1115259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFaceTarget(Transform target)
	{
		// Called only for its check: it throws before invoking if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot holds target's native pointer, or zero when target is null.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Unboxing yields a pointer to the struct data inside the box, so the native method
		// changes the same data this wrapper reads.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFaceTarget_Public_Void_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		// Rethrows any exception raised by the native call as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1115262, RefRangeEnd = 1115266, XrefRangeStart = 1115260, XrefRangeEnd = 1115262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Clear takes no arguments, so a null argument array is passed.
		void** intPtrArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtrArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
