/*
 * Wraps a native class whose single static method, BindAll, is forwarded into the IL2CPP runtime;
 * a constructor is also exposed. The static constructor resolves the class and both method handles
 * by token before either can be called.
 */
using System;
using Il2CppInterop.Runtime;

namespace EscapeGame.UIGen;

public class InGameMenu_ItemsBinder : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static InGameMenu_ItemsBinder()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_ItemsBinder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameMenu_ItemsBinder");
		// Native static initialization runs before any method handle is read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_ItemsBinder>.NativeClassPtr);
		NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_ItemsBinder>.NativeClassPtr, 100668540);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_ItemsBinder>.NativeClassPtr, 100668541);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136529, XrefRangeEnd = 136556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BindAll()
	{
		// BindAll is static, so IntPtr.Zero is passed as the instance, and no argument array is
		// passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameMenu_ItemsBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_ItemsBinder>.NativeClassPtr))
	{
		// The object was already allocated by the chained pointer constructor; this runs the
		// native constructor body on it and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public InGameMenu_ItemsBinder(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
