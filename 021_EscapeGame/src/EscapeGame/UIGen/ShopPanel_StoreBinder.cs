/*
 * Lets managed code reach a native class through Il2CppInterop, offering a static BindAll call and
 * a parameterless constructor. The static constructor caches the class pointer and both method
 * handles. Each wrapper then forwards to il2cpp_runtime_invoke and turns any native exception into
 * a managed throw.
 */
using System;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.UIGen;

public class ShopPanel_StoreBinder : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146284, RefRangeEnd = 146285, XrefRangeStart = 146246, XrefRangeEnd = 146284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BindAll()
	{
		nint num = default(nint);
		// BindAll is static, so the instance pointer is zero and no argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopPanel_StoreBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPanel_StoreBinder>.NativeClassPtr))
	{
		nint num = default(nint);
		// The chained constructor allocates the native object, and this call runs its native
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public ShopPanel_StoreBinder(IntPtr pointer)
		: base(pointer)
	{
	}

	static ShopPanel_StoreBinder()
	{
		Il2CppClassPointerStore<ShopPanel_StoreBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ShopPanel_StoreBinder");
		// Runs the native class initializer before the method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPanel_StoreBinder>.NativeClassPtr);
		NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPanel_StoreBinder>.NativeClassPtr, 100669438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPanel_StoreBinder>.NativeClassPtr, 100669439);
	}
}
