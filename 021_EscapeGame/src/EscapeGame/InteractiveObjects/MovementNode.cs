/*
 * Gives managed code a view of a native IL2CPP object that holds a position offset, a rotation
 * offset in Euler angles, two animation curves and a duration. Each property reads or writes
 * straight into the native object's memory, at a byte offset taken from field handles that the
 * static constructor resolves once, before any instance member runs. Value fields are copied in
 * and out through raw pointers. Reference fields are read through the object pool and written
 * through a GC write barrier. An instance either wraps an existing native pointer or allocates a
 * new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

[Serializable]
public class MovementNode : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved in the static constructor; il2cpp_field_get_offset turns it into a
	/// byte offset from the start of the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_positionOffset;

	private static readonly IntPtr NativeFieldInfoPtr_eulerOffset;

	private static readonly IntPtr NativeFieldInfoPtr_moveCurve;

	private static readonly IntPtr NativeFieldInfoPtr_rotateCurve;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 positionOffset
	{
		get
		{
			// The field address is the native object's base pointer plus the field's byte offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionOffset));
			// The Vector3 is copied out by value, so changing the returned struct leaves the
			// native field untouched until it is assigned back.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionOffset)) = value;
		}
	}

	public unsafe Vector3 eulerOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eulerOffset));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eulerOffset)) = value;
		}
	}

	public unsafe AnimationCurve moveCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCurve));
			// A zero native reference yields null; otherwise the pool supplies a managed wrapper
			// for that pointer.
			return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AnimationCurve>(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so that the IL2CPP garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCurve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe AnimationCurve rotateCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateCurve));
			return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AnimationCurve>(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The same write-barrier store as moveCurve, aimed at the rotateCurve field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateCurve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float duration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			// Read as a raw float with no range check, so any value the native side holds comes
			// back unchanged.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	static MovementNode()
	{
		// The class pointer must be resolved and the class initialized first, because every field
		// and method lookup below takes it as input.
		Il2CppClassPointerStore<MovementNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "MovementNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementNode>.NativeClassPtr);
		NativeFieldInfoPtr_positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementNode>.NativeClassPtr, "positionOffset");
		NativeFieldInfoPtr_eulerOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementNode>.NativeClassPtr, "eulerOffset");
		NativeFieldInfoPtr_moveCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementNode>.NativeClassPtr, "moveCurve");
		NativeFieldInfoPtr_rotateCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementNode>.NativeClassPtr, "rotateCurve");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementNode>.NativeClassPtr, "duration");
		// The native constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementNode>.NativeClassPtr, 100674715);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 218826, RefRangeEnd = 218828, XrefRangeStart = 218820, XrefRangeEnd = 218826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovementNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovementNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. Here its native
		// constructor is invoked with no arguments.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// Any native exception reported through intPtr is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MovementNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
