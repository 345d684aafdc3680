using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using EscapeGame.Utils.ScriptableSingleton;
using UnityEngine;

/// <summary>
/// Managed view of the native InputManagerSetting asset; every property reads or writes the native
/// object's memory directly, so values are shared with game code.
/// </summary>
public class InputManagerSetting : ScriptableSingleton<InputManagerSetting>
{
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91799, XrefRangeEnd = 91801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe InputManagerSetting() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputManagerSetting>.NativeClassPtr))
{
	// Runs the native constructor on the object just allocated by the base call; without it native
	// field initializers would not run.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exception_);
	// Rethrows any native exception as a managed one so a failed constructor does not leave a
	// half-built wrapper silently.
	Il2CppException.RaiseExceptionIfNecessary(exception_);
}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public InputManagerSetting(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryAxisSetting;
	private static readonly IntPtr NativeFieldInfoPtr_SecondAxisSetting;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_BUFFER_SIZE;
	private static readonly IntPtr NativeFieldInfoPtr_BUFFER_DURATION;
	private static readonly IntPtr NativeFieldInfoPtr_OpenBufferLog;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class, field and method handles once; every accessor depends on these,
	/// so this must finish before any instance use.
	/// </summary>
	static InputManagerSetting()
	{
		Il2CppClassPointerStore<InputManagerSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputManagerSetting");
		// Forces the native static initializer to run before field offsets are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManagerSetting>.NativeClassPtr);
		InputManagerSetting.NativeFieldInfoPtr_PrimaryAxisSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerSetting>.NativeClassPtr, "PrimaryAxisSetting");
		InputManagerSetting.NativeFieldInfoPtr_SecondAxisSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerSetting>.NativeClassPtr, "SecondAxisSetting");
		InputManagerSetting.NativeFieldInfoPtr_MAX_BUFFER_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerSetting>.NativeClassPtr, "MAX_BUFFER_SIZE");
		InputManagerSetting.NativeFieldInfoPtr_BUFFER_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerSetting>.NativeClassPtr, "BUFFER_DURATION");
		InputManagerSetting.NativeFieldInfoPtr_OpenBufferLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerSetting>.NativeClassPtr, "OpenBufferLog");
		// The constructor is found by metadata token, so the token must match the loaded game
		// assembly.
		InputManagerSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerSetting>.NativeClassPtr, 100664377);
	}

	public unsafe Vector4 PrimaryAxisSetting
	{
		get
		{
			// Field address is object base plus the runtime-reported offset; the NotNull
			// conversion throws if the wrapper no longer points at a native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerSetting.NativeFieldInfoPtr_PrimaryAxisSetting);
			// Copies the four floats by value; changing the returned Vector4 does not update the
			// asset unless it is assigned back.
			return *(Vector4*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerSetting.NativeFieldInfoPtr_PrimaryAxisSetting);
			*(Vector4*)((void*)intPtr) = value;
		}
	}

	public unsafe Vector4 SecondAxisSetting
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerSetting.NativeFieldInfoPtr_SecondAxisSetting);
			return *(Vector4*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerSetting.NativeFieldInfoPtr_SecondAxisSetting);
			*(Vector4*)((void*)intPtr) = value;
		}
	}

	public unsafe Int32 MAX_BUFFER_SIZE
	{
		get
		{
			// Raw int read with no range check; whatever the asset holds, including zero or
			// negative, is returned as is.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerSetting.NativeFieldInfoPtr_MAX_BUFFER_SIZE);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerSetting.NativeFieldInfoPtr_MAX_BUFFER_SIZE);
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe Double BUFFER_DURATION
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerSetting.NativeFieldInfoPtr_BUFFER_DURATION);
			return *(double*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerSetting.NativeFieldInfoPtr_BUFFER_DURATION);
			*(double*)((void*)intPtr) = value;
		}
	}

	public unsafe Boolean OpenBufferLog
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerSetting.NativeFieldInfoPtr_OpenBufferLog);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerSetting.NativeFieldInfoPtr_OpenBufferLog);
			*(bool*)((void*)intPtr) = value;
		}
	}
}
