/*
 * Exposes two static native methods that take FairyGUI objects, plus a read-only static flag named
 * S_IsPanelSetting. The static constructor caches the class, field and method handles. Each
 * wrapper packs its arguments into a pointer array and invokes the native method with no instance,
 * then rethrows any native exception. The class is abstract and has no members of its own besides
 * these statics.
 */
using System;
using System.Runtime.CompilerServices;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace EscapeGame.UI;

public abstract class UIDynamicImg : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_S_IsPanelSetting;

	private static readonly nint NativeMethodInfoPtr_TrySetComponentDyImg_Public_Static_Void_GComponent_0;

	private static readonly nint NativeMethodInfoPtr_TryResetCompDyImg_Public_Static_Void_String_GLoader_0;

	/// <summary>
	/// Has no setter; each read copies the current native static value into a local, so it always
	/// reflects the native side.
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

	/// <summary>
	/// Runs the native class initializer before the static field handle is resolved, so the static
	/// value has been set up before the first read.
	/// </summary>
	static UIDynamicImg()
	{
		Il2CppClassPointerStore<UIDynamicImg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "UIDynamicImg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDynamicImg>.NativeClassPtr);
		NativeFieldInfoPtr_S_IsPanelSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDynamicImg>.NativeClassPtr, "S_IsPanelSetting");
		NativeMethodInfoPtr_TrySetComponentDyImg_Public_Static_Void_GComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDynamicImg>.NativeClassPtr, 100671853);
		NativeMethodInfoPtr_TryResetCompDyImg_Public_Static_Void_String_GLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDynamicImg>.NativeClassPtr, 100671854);
	}

	[CallerCount(158)]
	[CachedScanResults(RefRangeStart = 184012, RefRangeEnd = 184170, XrefRangeStart = 184003, XrefRangeEnd = 184012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TrySetComponentDyImg(GComponent component)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		// A null component becomes a zero pointer and is passed on as-is; how that case is handled
		// is up to the native method.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
		// The null instance pointer marks this as a static call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetComponentDyImg_Public_Static_Void_GComponent_0, new System.IntPtr(null), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 184179, RefRangeEnd = 184187, XrefRangeStart = 184170, XrefRangeEnd = 184179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TryResetCompDyImg(string packageUrl, GLoader loader)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// Argument order must match the native signature: the string first, then the loader.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(packageUrl);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loader);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryResetCompDyImg_Public_Static_Void_String_GLoader_0, new System.IntPtr(null), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public UIDynamicImg(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
