/*
 * Wraps a native abstract class that exposes one static method taking a FairyGUI GComponent, plus
 * a read-only static flag named S_IsPanelSetting. The static constructor initialises the native
 * class and caches both handles before the method or the flag is used. Calls pass no instance
 * pointer, and a native exception comes back as a thrown managed one.
 */
using System;
using System.Runtime.CompilerServices;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace EscapeGame.UI;

public abstract class UILanguage : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_S_IsPanelSetting;

	private static readonly nint NativeMethodInfoPtr_TrySetComponentLanguage_Public_Static_Void_GComponent_0;

	/// <summary>
	/// Read-only; every access fetches the native static bool afresh into a local.
	/// </summary>
	public unsafe static bool S_IsPanelSetting
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_S_IsPanelSetting, &result);
			return result;
		}
	}

	static UILanguage()
	{
		Il2CppClassPointerStore<UILanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "UILanguage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILanguage>.NativeClassPtr);
		NativeFieldInfoPtr_S_IsPanelSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguage>.NativeClassPtr, "S_IsPanelSetting");
		NativeMethodInfoPtr_TrySetComponentLanguage_Public_Static_Void_GComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguage>.NativeClassPtr, 100671862);
	}

	[CallerCount(169)]
	[CachedScanResults(RefRangeStart = 184244, RefRangeEnd = 184413, XrefRangeStart = 184235, XrefRangeEnd = 184244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TrySetComponentLanguage(GComponent component)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		// A null component is sent as a zero pointer rather than rejected here.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetComponentLanguage_Public_Static_Void_GComponent_0, new System.IntPtr(null), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public UILanguage(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
