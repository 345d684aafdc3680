/*
 * Wraps a serializable plain IL2CPP object that holds a position, Euler angles, two
 * AnimationCurves and two float times. Every property reads or writes the native instance's fields
 * in place. The static constructor must resolve the native class and the field handles before any
 * accessor runs. Initialize and the constructor forward to native methods through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Derives from Il2CppSystem.Object rather than a Unity component, so instances are plain native
/// objects and not scene components.
/// </summary>
[Serializable]
public class IAOPlatformNode : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_position;

	private static readonly nint NativeFieldInfoPtr_eulerAngles;

	private static readonly nint NativeFieldInfoPtr_movementCurve;

	private static readonly nint NativeFieldInfoPtr_rotationCurve;

	private static readonly nint NativeFieldInfoPtr_targetTime;

	private static readonly nint NativeFieldInfoPtr_baseTime;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 position
	{
		get
		{
			// Vector3 is a struct, so the getter returns a copy: setting x on the returned value
			// leaves the native field unchanged, and the whole vector must be assigned through the
			// setter.
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
		}
	}

	public unsafe Vector3 eulerAngles
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eulerAngles));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eulerAngles)) = value;
		}
	}

	public unsafe AnimationCurve movementCurve
	{
		get
		{
			nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementCurve));
			// A zero pointer means no curve is assigned, and null is returned; otherwise
			// Il2CppObjectPool gives a managed wrapper for the native AnimationCurve.
			if (!(num == 0L))
			{
				return Il2CppObjectPool.Get<AnimationCurve>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the native collector sees the new curve
			// reference; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve rotationCurve
	{
		get
		{
			nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationCurve));
			if (!(num == 0L))
			{
				return Il2CppObjectPool.Get<AnimationCurve>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float targetTime
	{
		get
		{
			// The float is read in place at the field offset, so no managed copy can fall out of
			// step with the native object.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTime)) = value;
		}
	}

	public unsafe float baseTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseTime)) = value;
		}
	}

	static IAOPlatformNode()
	{
		// The class must be resolved and initialized before the field handles below are looked up
		// from it.
		Il2CppClassPointerStore<IAOPlatformNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOPlatformNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOPlatformNode>.NativeClassPtr);
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOPlatformNode>.NativeClassPtr, "position");
		NativeFieldInfoPtr_eulerAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOPlatformNode>.NativeClassPtr, "eulerAngles");
		NativeFieldInfoPtr_movementCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOPlatformNode>.NativeClassPtr, "movementCurve");
		NativeFieldInfoPtr_rotationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOPlatformNode>.NativeClassPtr, "rotationCurve");
		NativeFieldInfoPtr_targetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOPlatformNode>.NativeClassPtr, "targetTime");
		NativeFieldInfoPtr_baseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOPlatformNode>.NativeClassPtr, "baseTime");
		// Both method handles are found by metadata token; Initialize and the constructor each use
		// only their own handle.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlatformNode>.NativeClassPtr, 100674994u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlatformNode>.NativeClassPtr, 100674995u);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 218826, RefRangeEnd = 218828, XrefRangeStart = 218826, XrefRangeEnd = 218828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		// Only checks that the wrapper has a native object; the discarded pointer is fetched again
		// for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Initialize takes no arguments, so null is passed as the argument array; any native
		// exception is returned in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221738, XrefRangeEnd = 221744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOPlatformNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOPlatformNode>.NativeClassPtr))
	{
		// By this point the pointer constructor has allocated the native object, and this runs the
		// native constructor on it.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating one or running its constructor.
	/// </summary>
	public IAOPlatformNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
