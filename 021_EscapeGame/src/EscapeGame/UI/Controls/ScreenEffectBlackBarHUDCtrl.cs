/*
 * Exposes a native UI controller to managed code as a thin proxy that keeps no managed state:
 * every property, method and constructor forwards through IL2CPP runtime calls to the native
 * object it wraps. The static constructor looks up the native class and one method handle per
 * wrapped member before any instance is used. Each wrapper invokes its handle on this object's
 * native pointer and turns any native exception into a managed throw.
 */
using System;
using EscapeGame.UI.Data;
using EscapeGame.UIGen;
using Escape_Game;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace EscapeGame.UI.Controls;

/// <summary>
/// Panel controller tied to ScreenEffectBlackBarHUD through the generic base; the managed object is
/// only a handle, so all real state lives in the native instance it points to.
/// </summary>
public class ScreenEffectBlackBarHUDCtrl : PanelCtrlBase<ScreenEffectBlackBarHUD>
{
    /// <summary>
    /// Native method handles, one per wrapped member, assigned once in the static constructor and
    /// read on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get__ShowEventStr_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EntryBar_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string _ShowEventStr
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201710, XrefRangeEnd = 201712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr;
            // Looks up the override for the object's actual native class before invoking, so a
            // subclass getter runs instead of this class's; the native string result is then
            // converted to a managed string.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__ShowEventStr_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a native exception reported through the out pointer into a managed throw
            // before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public override unsafe string _HideEventStr
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201712, XrefRangeEnd = 201714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr;
            // Same virtual-dispatch pattern as _ShowEventStr, using the hide-event getter handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201714, XrefRangeEnd = 201721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnViewShowed(IUIPanel uiPanel)
    {
        IntPtr intPtr;
        // The runtime takes arguments as an array of pointers, so this one-slot stack array
        // carries the panel as its native object pointer.
        IntPtr* args = stackalloc IntPtr[1];
        // The explicit cast throws InvalidCastException when the panel implementation is not an
        // interop-backed object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)uiPanel);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201721, XrefRangeEnd = 201732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HideView()
    {
        IntPtr intPtr;
        // Virtual dispatch like OnViewShowed, but with no arguments, so null is passed for the
        // argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201732, XrefRangeEnd = 201736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EntryBar()
    {
        IntPtr intPtr;
        // Calls the handle directly with no virtual lookup, so exactly this method's
        // implementation runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EntryBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native instance in three steps: allocate it, bind this proxy to it through
    /// the pointer constructor, then run the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201736, XrefRangeEnd = 201739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScreenEffectBlackBarHUDCtrl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenEffectBlackBarHUDCtrl>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ScreenEffectBlackBarHUDCtrl(IntPtr pointer)
        : base(pointer)
    {
    }

    static ScreenEffectBlackBarHUDCtrl()
    {
        // Finds the class by assembly, namespace and name; class initialisation then runs the
        // native static setup before any handle lookup or call.
        Il2CppClassPointerStore<ScreenEffectBlackBarHUDCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "ScreenEffectBlackBarHUDCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEffectBlackBarHUDCtrl>.NativeClassPtr);
        // Handles are found by metadata token, so each number must match the loaded assembly, or
        // the member would bind to a different native method.
        NativeMethodInfoPtr_get__ShowEventStr_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUDCtrl>.NativeClassPtr, 100673051);
        NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUDCtrl>.NativeClassPtr, 100673052);
        NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUDCtrl>.NativeClassPtr, 100673053);
        NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUDCtrl>.NativeClassPtr, 100673054);
        NativeMethodInfoPtr_EntryBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUDCtrl>.NativeClassPtr, 100673055);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUDCtrl>.NativeClassPtr, 100673056);
    }
}
