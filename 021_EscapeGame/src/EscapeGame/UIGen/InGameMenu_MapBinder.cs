/*
 * Gives managed code access to a native class in Assembly-CSharp.dll that has a static BindAll
 * method and a parameterless constructor. The static constructor resolves the class and both
 * method handles before any member runs. Each call is then forwarded through
 * il2cpp_runtime_invoke, and a native exception becomes a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.UIGen;

public class InGameMenu_MapBinder : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InGameMenu_MapBinder()
	{
		// The class pointer is stored per wrapper type so the constructors below can find it.
		// runtime_class_init then runs the native static initializer before the methods are looked
		// up.
		Il2CppClassPointerStore<InGameMenu_MapBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameMenu_MapBinder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameMenu_MapBinder>.NativeClassPtr);
		NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenu_MapBinder>.NativeClassPtr, 100668568);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenu_MapBinder>.NativeClassPtr, 100668569);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136864, RefRangeEnd = 136865, XrefRangeStart = 136749, XrefRangeEnd = 136864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BindAll()
	{
		IntPtr exception;
		// A static method takes a zero instance pointer, and with no parameters the argument array
		// is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates the native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameMenu_MapBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMenu_MapBinder>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public InGameMenu_MapBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
