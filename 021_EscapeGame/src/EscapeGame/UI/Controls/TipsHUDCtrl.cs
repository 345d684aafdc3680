/*
 * Lets managed code call the methods of a native IL2CPP class through a managed proxy. The static
 * constructor resolves the native class, initializes it in the runtime and caches one native
 * method handle per wrapped method. Each wrapper turns this and any argument into native pointers,
 * calls il2cpp_runtime_invoke and rethrows a reported native exception as Il2CppException.
 * AddEvents, RemoveEvents and OnViewShowed first look up the override on the object's actual
 * native class, while ShowTipsPopup, HideAll and the constructor invoke their cached handle
 * directly. The handles must be resolved before any wrapper runs, and the static constructor runs
 * on the type's first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using EscapeGame.UI.Data;

namespace EscapeGame.UI.Controls;

public class TipsHUDCtrl : PanelCtrlBase<EscapeGame.UIGen.TipsHUD>
{
    /// <summary>
    /// Native method handle for AddEvents, set once in the static constructor. The five IntPtr
    /// fields below work the same way for the method each one names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowTipsPopup_Private_Void_FullHUDTipsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideAll_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TipsHUDCtrl()
    {
        Il2CppClassPointerStore<TipsHUDCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "TipsHUDCtrl");
        // The class is initialized before the method lookups, so its static state is ready before
        // any cached method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsHUDCtrl>.NativeClassPtr);
        NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUDCtrl>.NativeClassPtr, 100673343);
        NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUDCtrl>.NativeClassPtr, 100673344);
        NativeMethodInfoPtr_ShowTipsPopup_Private_Void_FullHUDTipsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUDCtrl>.NativeClassPtr, 100673345);
        NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUDCtrl>.NativeClassPtr, 100673346);
        NativeMethodInfoPtr_HideAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUDCtrl>.NativeClassPtr, 100673347);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUDCtrl>.NativeClassPtr, 100673348);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205950, XrefRangeEnd = 205979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AddEvents()
    {
        // Throws early if this has no live native object, before anything is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument array matches a native method that takes no parameters.
        IntPtr* args = null;

        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
        // native subclass's AddEvents runs instead of this class's own body. The returned pointer
        // is unused because the method returns void.
        intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A nonzero exc means the native call threw. Wrapping it lets managed callers catch it as
        // a normal exception.
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205979, XrefRangeEnd = 206008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void RemoveEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;

        IntPtr intPtr;
        // Uses the same virtual dispatch as AddEvents, so a subclass override of RemoveEvents is
        // honoured.
        intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206008, XrefRangeEnd = 206020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowTipsPopup(FullHUDTipsData itemData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot holds itemData's native pointer. Only this is checked with the NotNull
        // conversion.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(itemData);

        IntPtr intPtr;
        // The cached handle is invoked directly, with no override lookup.
        intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTipsPopup_Private_Void_FullHUDTipsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206020, XrefRangeEnd = 206027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnViewShowed(IUIPanel uiPanel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot carries uiPanel's native pointer to the native method.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(uiPanel);

        IntPtr intPtr;
        // Dispatches virtually, so the override for the object's runtime class receives uiPanel.
        intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206027, XrefRangeEnd = 206030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;

        IntPtr intPtr;
        // Invoked directly through the cached handle, with no virtual lookup and no arguments.
        intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206030, XrefRangeEnd = 206033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TipsHUDCtrl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsHUDCtrl>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;

        IntPtr intPtr;
        intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running its constructor.
    /// </summary>
    public TipsHUDCtrl(IntPtr pointer)
        : base(pointer)
    {
    }
}
