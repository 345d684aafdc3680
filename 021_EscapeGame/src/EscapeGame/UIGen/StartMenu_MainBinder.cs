/*
 * Wraps a native IL2CPP class so managed code can call its static BindAll method and its
 * parameterless constructor through Il2CppInterop. The static constructor resolves the class and
 * both method handles once. Each wrapper method then invokes its native method with
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace EscapeGame.UIGen;

public class StartMenu_MainBinder : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StartMenu_MainBinder()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenu_MainBinder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "StartMenu_MainBinder");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenu_MainBinder>.NativeClassPtr);
		// Both method handles are found by metadata token, and BindAll and the constructor depend
		// on them being set here.
		NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenu_MainBinder>.NativeClassPtr, 100669540u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenu_MainBinder>.NativeClassPtr, 100669541u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147519, XrefRangeEnd = 147546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BindAll()
	{
		IntPtr exc = default(IntPtr);
		// This is a static call, so it passes no instance pointer (IntPtr.Zero) and no argument
		// array.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		// A non-zero native exception pointer is rethrown here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StartMenu_MainBinder()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenu_MainBinder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained this(pointer) call has already allocated the native object, and this line
		// runs the native constructor on it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public StartMenu_MainBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
