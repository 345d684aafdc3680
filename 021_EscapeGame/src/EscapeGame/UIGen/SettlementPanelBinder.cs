/*
 * Lets managed code call a native class that has a static BindAll method and a constructor. Both
 * forward to their native counterparts through method handles that the static constructor
 * resolves, and both rethrow native exceptions as managed ones.
 */
using System;
using FairyGUI;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace EscapeGame.UIGen;

public class SettlementPanelBinder : Il2CppSystem.Object
{
    [CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void BindAll()
	{
		// The native method is static, so the instance pointer is zero and no arguments are
		// passed.
		IL2CPP.il2cpp_runtime_invoke(SettlementPanelBinder.NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SettlementPanelBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettlementPanelBinder>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SettlementPanelBinder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SettlementPanelBinder(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The class pointer must be set before the method lookups, which find methods by metadata
	/// token in that class.
	/// </summary>
	static SettlementPanelBinder()
    {
		Il2CppClassPointerStore<SettlementPanelBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SettlementPanelBinder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettlementPanelBinder>.NativeClassPtr);
		SettlementPanelBinder.NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelBinder>.NativeClassPtr, 100669315);
		SettlementPanelBinder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelBinder>.NativeClassPtr, 100669316);
    }
}
