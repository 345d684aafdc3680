/*
 * Wraps a native IL2CPP class so managed code can call its static BindAll method and its
 * parameterless constructor. The static constructor resolves the class pointer and both method
 * handles once, before either member runs. Each call then goes through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppTypeSystem;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace EscapeGame.UIGen;

public class ShopPanel_WeaponBinder : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShopPanel_WeaponBinder()
	{
		Il2CppClassPointerStore<ShopPanel_WeaponBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ShopPanel_WeaponBinder");
		// Runs the native class's static initialization so it is ready before its methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPanel_WeaponBinder>.NativeClassPtr);
		NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPanel_WeaponBinder>.NativeClassPtr, 100669476);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPanel_WeaponBinder>.NativeClassPtr, 100669477);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146806, XrefRangeEnd = 146833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BindAll()
	{
		IntPtr* arguments = null;
		IntPtr exception;
		// The instance pointer is IntPtr.Zero because BindAll is static, and the argument array is
		// null because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopPanel_WeaponBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPanel_WeaponBinder>.NativeClassPtr))
	{
		IntPtr* arguments = null;
		IntPtr exception;
		// The chained constructor has already allocated the native object, so this runs the native
		// constructor on that new instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ShopPanel_WeaponBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
