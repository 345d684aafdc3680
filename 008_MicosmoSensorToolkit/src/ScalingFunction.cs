/*
 * Exposes a native IL2CPP scaling setting, made of a mode and an animation curve, to managed code.
 * The static constructor resolves the native class and looks up its field and method handles once.
 * The properties and Default() rely on those handles. The properties read and write the native
 * object's memory at each field's offset. Default() calls the native static method and wraps the
 * pointer it returns.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit;

[Serializable]
public sealed class ScalingFunction : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_Curve;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Default_Public_Static_ScalingFunction_0;

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1111782, RefRangeEnd = 1111787, XrefRangeStart = 1111774, XrefRangeEnd = 1111782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ScalingFunction Default()
	{
		IntPtr exc;
		// A static method has no instance, so the instance is IntPtr.Zero and no argument array is
		// passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Default_Public_Static_ScalingFunction_0, IntPtr.Zero, (void**)null, out exc);
		// Any native exception is rethrown here, before the result pointer is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ScalingFunction(intPtr);
	}

	public ScalingFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class, using the class pointer that the static
	/// constructor set.
	/// </summary>
	public ScalingFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalingFunction>.NativeClassPtr))
	{
	}

	static ScalingFunction()
	{
		Il2CppClassPointerStore<ScalingFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "ScalingFunction");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalingFunction>.NativeClassPtr);
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalingFunction>.NativeClassPtr, "Mode");
		NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalingFunction>.NativeClassPtr, "Curve");
		NativeMethodInfoPtr_Evaluate_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingFunction>.NativeClassPtr, 100663878);
		NativeMethodInfoPtr_Default_Public_Static_ScalingFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingFunction>.NativeClassPtr, 100663879);
	}

	public unsafe ScalingMode Mode
	{
		get
		{
			// The field's address is the object's base pointer plus this offset, which is looked
			// up again on each access.
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode);
			Il2CppObjectBase val = this;
			return *(ScalingMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(val) + num);
		}
		set
		{
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode);
			Il2CppObjectBase val = this;
			*(ScalingMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(val) + num) = value;
		}
	}

	public unsafe AnimationCurve Curve
	{
		get
		{
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve);
			Il2CppObjectBase val = this;
			// The field holds a native reference: zero becomes null, and any other value becomes a
			// pooled managed wrapper.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(val) + num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve);
			Il2CppObjectBase val = this;
			IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
			// Stores the reference through the GC write barrier so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (IntPtr)(void*)((long)val2 + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
