using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Managed view of the native RotateAround component; rotation logic lives in the native Update.
/// </summary>
public class RotateAround : MonoBehaviour
{
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91801, XrefRangeEnd = 91818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Update()
{
	// This pointer is unused; the call below converts the object again.
	IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	// Delegates to the native Update with no arguments; any native exception is surfaced on the
	// next line.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exception_);
	Il2CppException.RaiseExceptionIfNecessary(exception_);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91818, XrefRangeEnd = 91821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe RotateAround() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateAround>.NativeClassPtr))
{
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exception_);
	Il2CppException.RaiseExceptionIfNecessary(exception_);
}

	/// <summary>
	/// Wraps an existing native component pointer without running a constructor.
	/// </summary>
	public RotateAround(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_speed;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RotateAround()
	{
		Il2CppClassPointerStore<RotateAround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RotateAround");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateAround>.NativeClassPtr);
		RotateAround.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAround>.NativeClassPtr, "speed");
		// Update and the constructor are bound by metadata token, so both tokens must match the
		// loaded assembly.
		RotateAround.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateAround>.NativeClassPtr, 100664379);
		RotateAround.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateAround>.NativeClassPtr, 100664380);
	}

	public unsafe Single speed
	{
		get
		{
			// Reads the native float directly, so changes made here or by game code are seen by
			// the next native Update.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotateAround.NativeFieldInfoPtr_speed);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotateAround.NativeFieldInfoPtr_speed);
			*(float*)((void*)intPtr) = value;
		}
	}
}
