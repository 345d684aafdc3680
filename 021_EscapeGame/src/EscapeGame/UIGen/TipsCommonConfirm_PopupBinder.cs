/*
 * Acts as a managed proxy for a native IL2CPP class. The static constructor resolves the class and
 * two method handles once. BindAll and the parameterless constructor then call native code through
 * those handles and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace EscapeGame.UIGen;

public class TipsCommonConfirm_PopupBinder : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TipsCommonConfirm_PopupBinder()
	{
		Il2CppClassPointerStore<TipsCommonConfirm_PopupBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "TipsCommonConfirm_PopupBinder");
		// Initializes the native class before its method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsCommonConfirm_PopupBinder>.NativeClassPtr);
		NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsCommonConfirm_PopupBinder>.NativeClassPtr, 100669620u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsCommonConfirm_PopupBinder>.NativeClassPtr, 100669621u);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BindAll()
	{
		// The static method has no instance, so IntPtr.Zero is passed as the target, and null is
		// passed because it takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TipsCommonConfirm_PopupBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsCommonConfirm_PopupBinder>.NativeClassPtr))
	{
		// The native object allocated by the chained constructor is initialized here by the native
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public TipsCommonConfirm_PopupBinder(nint pointer)
		: base(pointer)
	{
	}
}
