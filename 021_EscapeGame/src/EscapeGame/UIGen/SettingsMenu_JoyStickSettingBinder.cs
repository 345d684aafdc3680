/*
 * Wraps a class in the IL2CPP runtime, forwarding each call to the native method looked up by
 * metadata token. The static constructor caches the class and method pointers before any member
 * runs, so BindAll and the parameterless constructor only pass those pointers to
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using EscapeGame.UIGen;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;

namespace EscapeGame.UIGen;

public class SettingsMenu_JoyStickSettingBinder : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public SettingsMenu_JoyStickSettingBinder(IntPtr pointer)
		: base(pointer)
	{
	}

	static SettingsMenu_JoyStickSettingBinder()
	{
		Il2CppClassPointerStore<SettingsMenu_JoyStickSettingBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SettingsMenu_JoyStickSettingBinder");
		// Runs the native class initializer before its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsMenu_JoyStickSettingBinder>.NativeClassPtr);
		NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu_JoyStickSettingBinder>.NativeClassPtr, 100669181);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenu_JoyStickSettingBinder>.NativeClassPtr, 100669182);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143481, RefRangeEnd = 143482, XrefRangeStart = 143443, XrefRangeEnd = 143481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BindAll()
	{
		// The instance pointer is IntPtr.Zero because the target is static, and no arguments are
		// passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingsMenu_JoyStickSettingBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsMenu_JoyStickSettingBinder>.NativeClassPtr))
	{
		// The object was allocated natively by the chained constructor; this call runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
