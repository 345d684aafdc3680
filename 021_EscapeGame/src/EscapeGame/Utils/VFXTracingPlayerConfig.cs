/*
 * Wraps a native IL2CPP object of the game's `VFXTracingPlayerConfig` class. Its properties hold a
 * delay, a base speed, an `AnimationCurve`, an angle offset, a rotation acceleration, and a set of
 * moving durations and thresholds. The static constructor must run first: it resolves the native
 * class, initializes it, and fetches a field handle for each property and a method handle for the
 * constructor. Float properties read and write raw memory at `Pointer` plus the field offset. The
 * curve property goes through the object pool on reads and the GC write barrier on writes. `new`
 * allocates and constructs a native object, while the `IntPtr` constructor only wraps an existing
 * one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace EscapeGame.Utils;

[Serializable]
public class VFXTracingPlayerConfig : Il2CppSystem.Object
{
	/// <summary>
	/// The float is stored only in the native object. Both accessors recompute its address as
	/// `Pointer` plus the field offset and access four bytes there, so writes are immediately
	/// visible to native code.
	/// </summary>
	public unsafe float DelayTriggerPlayerVfx
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayTriggerPlayerVfx);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayTriggerPlayerVfx);
			*(float*)(void*)pointer = value;
		}
	}

	public unsafe float BaseSpeed
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSpeed);
			*(float*)(void*)pointer = value;
		}
	}

	/// <summary>
	/// This field holds a reference to another native object rather than a value, so both accessors
	/// treat the slot as a pointer instead of reading inline data.
	/// </summary>
	public unsafe AnimationCurve StartDirectSpeedCurve
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDirectSpeedCurve);
			// Reads the native reference stored in the field slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to `null`. Any other value goes through `Il2CppObjectPool.Get`,
			// which hands back a managed `AnimationCurve` wrapper for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The reference is stored through the GC write barrier instead of a plain pointer
			// write, so the collector registers the new reference held by this object.
			// `Il2CppObjectBaseToPtr` of `null` yields a zero pointer, which clears the slot; on
			// the next read the getter maps that back to `null`.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDirectSpeedCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float StraightLineMovingDur
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StraightLineMovingDur);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StraightLineMovingDur);
			*(float*)(void*)pointer = value;
		}
	}

	public unsafe float AngleOffset
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleOffset);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleOffset);
			*(float*)(void*)pointer = value;
		}
	}

	public unsafe float RotateAccel
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateAccel);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateAccel);
			*(float*)(void*)pointer = value;
		}
	}

	/// <summary>
	/// `MinMovingDur`, `ThresholdN1`, `MiddleMovingDur`, `ThresholdN2` and `MaxMovingDur` are
	/// independent floats. No ordering between the thresholds or between the durations is enforced
	/// here, and every setter stores whatever value it receives.
	/// </summary>
	public unsafe float MinMovingDur
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinMovingDur);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinMovingDur);
			*(float*)(void*)pointer = value;
		}
	}

	public unsafe float ThresholdN1
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThresholdN1);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThresholdN1);
			*(float*)(void*)pointer = value;
		}
	}

	public unsafe float MiddleMovingDur
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiddleMovingDur);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiddleMovingDur);
			*(float*)(void*)pointer = value;
		}
	}

	public unsafe float ThresholdN2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThresholdN2);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThresholdN2);
			*(float*)(void*)pointer = value;
		}
	}

	public unsafe float MaxMovingDur
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMovingDur);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMovingDur);
			*(float*)(void*)pointer = value;
		}
	}

	/// <summary>
	/// Field handles, assigned once in the static constructor. Accessing any property before that
	/// constructor has run would use an unset handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DelayTriggerPlayerVfx;

	private static readonly IntPtr NativeFieldInfoPtr_BaseSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_StartDirectSpeedCurve;

	private static readonly IntPtr NativeFieldInfoPtr_StraightLineMovingDur;

	private static readonly IntPtr NativeFieldInfoPtr_AngleOffset;

	private static readonly IntPtr NativeFieldInfoPtr_RotateAccel;

	private static readonly IntPtr NativeFieldInfoPtr_MinMovingDur;

	private static readonly IntPtr NativeFieldInfoPtr_ThresholdN1;

	private static readonly IntPtr NativeFieldInfoPtr_MiddleMovingDur;

	private static readonly IntPtr NativeFieldInfoPtr_ThresholdN2;

	private static readonly IntPtr NativeFieldInfoPtr_MaxMovingDur;

	/// <summary>
	/// Handle of the native parameterless constructor, looked up by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Metadata recorded for the interop tooling; it does not affect what the constructor does at
	/// run time.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211627, XrefRangeEnd = 211628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe VFXTracingPlayerConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VFXTracingPlayerConfig>.NativeClassPtr))
	{
		// Allocation happens in the `this(...)` chain before this body runs, so here the native
		// object already exists but is not yet constructed.
		IntPtr obj;
		// Runs the native constructor with no arguments. A native exception is returned through
		// `obj` rather than thrown.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Turns a native exception reported in `obj` into a managed throw, so construction fails
		// visibly instead of leaving a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static VFXTracingPlayerConfig()
	{
		// The class pointer comes first, because every `GetIl2CppField` and
		// `GetIl2CppMethodByToken` call below needs it.
		Il2CppClassPointerStore<VFXTracingPlayerConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "VFXTracingPlayerConfig");
		// Runs the native class's static initialization before any field lookup or instance
		// creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VFXTracingPlayerConfig>.NativeClassPtr);
		NativeFieldInfoPtr_DelayTriggerPlayerVfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTracingPlayerConfig>.NativeClassPtr, "DelayTriggerPlayerVfx");
		NativeFieldInfoPtr_BaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTracingPlayerConfig>.NativeClassPtr, "BaseSpeed");
		NativeFieldInfoPtr_StartDirectSpeedCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTracingPlayerConfig>.NativeClassPtr, "StartDirectSpeedCurve");
		NativeFieldInfoPtr_StraightLineMovingDur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTracingPlayerConfig>.NativeClassPtr, "StraightLineMovingDur");
		NativeFieldInfoPtr_AngleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTracingPlayerConfig>.NativeClassPtr, "AngleOffset");
		NativeFieldInfoPtr_RotateAccel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTracingPlayerConfig>.NativeClassPtr, "RotateAccel");
		NativeFieldInfoPtr_MinMovingDur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTracingPlayerConfig>.NativeClassPtr, "MinMovingDur");
		NativeFieldInfoPtr_ThresholdN1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTracingPlayerConfig>.NativeClassPtr, "ThresholdN1");
		NativeFieldInfoPtr_MiddleMovingDur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTracingPlayerConfig>.NativeClassPtr, "MiddleMovingDur");
		NativeFieldInfoPtr_ThresholdN2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTracingPlayerConfig>.NativeClassPtr, "ThresholdN2");
		NativeFieldInfoPtr_MaxMovingDur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTracingPlayerConfig>.NativeClassPtr, "MaxMovingDur");
		// The constructor is located by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXTracingPlayerConfig>.NativeClassPtr, 100674010);
	}

	/// <summary>
	/// Only wraps an existing native pointer: there is no allocation and no native constructor
	/// call. The caller must supply a live `VFXTracingPlayerConfig` instance, because every
	/// property dereferences this pointer.
	/// </summary>
	public VFXTracingPlayerConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
