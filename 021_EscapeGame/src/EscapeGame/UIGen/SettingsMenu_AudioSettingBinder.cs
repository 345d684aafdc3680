/*
 * Exposes a managed proxy for a class that lives in the IL2CPP native runtime. The static
 * constructor finds the native class in Assembly-CSharp.dll, initializes it, and caches method
 * handles looked up by metadata token. BindAll and the parameterless constructor then forward
 * calls through il2cpp_runtime_invoke using those handles, and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace EscapeGame.UIGen;

public class SettingsMenu_AudioSettingBinder : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SettingsMenu_AudioSettingBinder()
	{
		Il2CppClassPointerStore<SettingsMenu_AudioSettingBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SettingsMenu_AudioSettingBinder");
		// The class is initialized before its methods are looked up, so its native static state is
		// ready before any call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsMenu_AudioSettingBinder>.NativeClassPtr);
		NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu_AudioSettingBinder>.NativeClassPtr, 100669127);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu_AudioSettingBinder>.NativeClassPtr, 100669128);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142165, XrefRangeEnd = 142181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void BindAll()
	{
		IntPtr exc;
		// BindAll is static, so no instance pointer and no argument array are passed, and the
		// returned pointer goes unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public unsafe SettingsMenu_AudioSettingBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsMenu_AudioSettingBinder>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor again.
	/// </summary>
	public SettingsMenu_AudioSettingBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
