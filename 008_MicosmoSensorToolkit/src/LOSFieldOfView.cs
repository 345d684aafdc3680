/*
 * Exposes a native field-of-view object that holds two angles, a position, a rotation and four
 * plane values, with a Clip call over a triangle list. The static constructor binds the runtime
 * class and resolves every field and method handle the members rely on. Properties and methods
 * call native code through il2cpp_runtime_invoke, unbox any result and rethrow native exceptions.
 * The backing-field and plane accessors instead read and write memory at the object's address plus
 * a field offset, which runs no native code.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Micosmo.SensorToolkit;

public class LOSFieldOfView : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the four auto-property backing fields; only the offset-based accessors at the
	/// end of the class use them, while the read-only properties call native getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HorizAngle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VertAngle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rotation_k__BackingField;

	/// <summary>
	/// Handles for four CuttingPlane values stored inline in the native object, read and written
	/// whole by the plane accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rightPlane;

	private static readonly IntPtr NativeFieldInfoPtr_leftPlane;

	private static readonly IntPtr NativeFieldInfoPtr_topPlane;

	private static readonly IntPtr NativeFieldInfoPtr_bottomPlane;

	/// <summary>
	/// Each value has both a native getter and setter handle, but the properties below expose only
	/// getters, so managed writes go through the backing-field accessors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HorizAngle_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HorizAngle_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VertAngle_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VertAngle_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Private_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Single_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clip_Public_Void_List_1_Triangle_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlanes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float HorizAngle
	{
		[CallerCount(0)]
		get
		{
			// This first call makes sure the wrapper still points at a native object before the
			// invoke; the same pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// With no arguments the invoke returns the float boxed as a native object; unboxing
			// gives a pointer to its 4-byte payload, which is dereferenced to copy the value out.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HorizAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception is reported through exc rather than thrown, so this check has to
			// come before result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float VertAngle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VertAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe UnityEngine.Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The 12-byte Vector3 payload is copied out by value, so changing the returned vector
			// leaves the native object unchanged.
			return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe UnityEngine.Quaternion Rotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111996, XrefRangeEnd = 1112000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clip(Il2CppSystem.Collections.Generic.List<Triangle> triangles)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers; one stack slot holds the list's
		// object pointer, because reference arguments are passed as that pointer with no boxing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(triangles);
		// Nothing is returned; the native method receives the same list object the caller holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clip_Public_Void_List_1_Triangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1112020, RefRangeEnd = 1112022, XrefRangeStart = 1112000, XrefRangeEnd = 1112020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePlanes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and returns nothing; only a native exception, if one occurs, comes
		// back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlanes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction has two steps: il2cpp_object_new allocates a zeroed native instance and hands
	/// it to the pointer constructor, and the body then runs the native parameterless constructor
	/// so that its field initialization happens.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LOSFieldOfView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the base class keeps
	/// the pointer that every member here dereferences.
	/// </summary>
	public LOSFieldOfView(IntPtr pointer)
		: base(pointer)
	{
	}

	static LOSFieldOfView()
	{
		// The class pointer must be stored in the per-type store first, because il2cpp_object_new
		// in the constructor and every handle lookup below read it from there.
		Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "LOSFieldOfView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr);
		// Auto-property backing fields are looked up by their exact angle-bracket names, which
		// must match the native field names character for character.
		NativeFieldInfoPtr__HorizAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, "<HorizAngle>k__BackingField");
		NativeFieldInfoPtr__VertAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, "<VertAngle>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, "<Position>k__BackingField");
		NativeFieldInfoPtr__Rotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, "<Rotation>k__BackingField");
		NativeFieldInfoPtr_rightPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, "rightPlane");
		NativeFieldInfoPtr_leftPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, "leftPlane");
		NativeFieldInfoPtr_topPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, "topPlane");
		NativeFieldInfoPtr_bottomPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, "bottomPlane");
		// Method handles are resolved by consecutive metadata tokens, one per native method,
		// including the private setters.
		NativeMethodInfoPtr_get_HorizAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_set_HorizAngle_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_get_VertAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr_set_VertAngle_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, 100663913);
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, 100663914);
		NativeMethodInfoPtr_set_Position_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr_set_Rotation_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, 100663917);
		NativeMethodInfoPtr_Set_Public_Void_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_Clip_Public_Void_List_1_Triangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, 100663919);
		NativeMethodInfoPtr_UpdatePlanes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView>.NativeClassPtr, 100663921);
	}

	/// <summary>
	/// Reads or writes the float at the object's base address plus the runtime field offset; with
	/// an offset of 16, for example, this touches the 4 bytes at base+16. No native setter runs on
	/// a write.
	/// </summary>
	public unsafe float _HorizAngle_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HorizAngle_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HorizAngle_k__BackingField)) = value;
		}
	}

	public unsafe float _VertAngle_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VertAngle_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VertAngle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Copies a full 12-byte Vector3 at the field offset; the setter overwrites all three floats at
	/// once.
	/// </summary>
	public unsafe UnityEngine.Vector3 _Position_k__BackingField
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A Quaternion is four floats, 16 bytes, and is copied whole in either direction.
	/// </summary>
	public unsafe UnityEngine.Quaternion _Rotation_k__BackingField
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rotation_k__BackingField));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rotation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the 24-byte plane stored inline, so editing Point or Normal on the result
	/// changes nothing in native memory until the whole plane is assigned back, as in p =
	/// rightPlane; p.Normal = n; rightPlane = p.
	/// </summary>
	public unsafe CuttingPlane rightPlane
	{
		get
		{
			return *(CuttingPlane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPlane));
		}
		set
		{
			*(CuttingPlane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPlane)) = value;
		}
	}

	/// <summary>
	/// Follows the same copy rules as rightPlane; correctness depends on CuttingPlane's explicit
	/// 24-byte layout matching the native struct.
	/// </summary>
	public unsafe CuttingPlane leftPlane
	{
		get
		{
			return *(CuttingPlane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftPlane));
		}
		set
		{
			*(CuttingPlane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftPlane)) = value;
		}
	}

	public unsafe CuttingPlane topPlane
	{
		get
		{
			return *(CuttingPlane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topPlane));
		}
		set
		{
			*(CuttingPlane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topPlane)) = value;
		}
	}

	public unsafe CuttingPlane bottomPlane
	{
		get
		{
			return *(CuttingPlane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomPlane));
		}
		// The setter stores all 24 bytes in one struct write, and no native code runs as a result.
		set
		{
			*(CuttingPlane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomPlane)) = value;
		}
	}
}
