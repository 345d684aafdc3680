/*
 * Lets managed code call a native IL2CPP class's static BindAll method and create instances of it.
 * The static constructor looks up the class pointer and both method handles once. BindAll and the
 * constructor then pass those handles to il2cpp_runtime_invoke and turn any native exception into
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace EscapeGame.UIGen;

public class InGameMenu_TopBarBinder : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static InGameMenu_TopBarBinder()
	{
		Il2CppClassPointerStore<InGameMenu_TopBarBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameMenu_TopBarBinder");
		// The native class initializer runs before the method lookups, so the native class is set
		// up before either handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameMenu_TopBarBinder>.NativeClassPtr);
		InGameMenu_TopBarBinder.NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenu_TopBarBinder>.NativeClassPtr, 100668900);
		InGameMenu_TopBarBinder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenu_TopBarBinder>.NativeClassPtr, 100668901);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140619, RefRangeEnd = 140620, XrefRangeStart = 140581, XrefRangeEnd = 140619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BindAll()
	{
		IntPtr ex;
		// This is a static call, so the instance pointer is IntPtr.Zero; the argument array is
		// null because BindAll takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(InGameMenu_TopBarBinder.NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameMenu_TopBarBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMenu_TopBarBinder>.NativeClassPtr))
	{
		IntPtr ex;
		// The chained this(...) call has already allocated the native object, and here the native
		// constructor runs on it.
		IL2CPP.il2cpp_runtime_invoke(InGameMenu_TopBarBinder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public InGameMenu_TopBarBinder(IntPtr pointer) : base(pointer)
	{
	}
}
