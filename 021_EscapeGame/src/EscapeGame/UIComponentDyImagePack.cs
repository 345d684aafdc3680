/*
 * Wraps a native IL2CPP dictionary that maps strings to UIComponentDyImage entries, so managed
 * code can call its FairyGUI image methods through Il2CppInterop. The static constructor resolves
 * the native class and its method handles once. Each instance method then packs its arguments into
 * a stack array of native pointers and invokes the matching handle on this object's native
 * pointer. Any native exception is rethrown as a managed one. Instances either create a fresh
 * native object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using FairyGUI;
using System.Reflection;

namespace EscapeGame;

/// <summary>
/// Inheriting the dictionary proxy makes the string-keyed entries reachable through the usual
/// dictionary members as well as through the methods below.
/// </summary>
public class UIComponentDyImagePack : Il2CppSystem.Collections.Generic.Dictionary<string, EscapeGame.UIComponentDyImage>
{
    /// <summary>
    /// Runs before any member is used, so the handles are set before any wrapper invokes them. The
    /// class pointer is stored in Il2CppClassPointerStore first because the parameterless
    /// constructor allocates from it. il2cpp_runtime_class_init runs the native static initializer
    /// before any native method is called.
    /// </summary>
    static UIComponentDyImagePack()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame", "UIComponentDyImagePack");
        Il2CppClassPointerStore<UIComponentDyImagePack>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is resolved once, by metadata token within this class, and reused by the
        // wrapper that invokes it.
        NativeMethodInfoPtr_SetChildDyImage_Private_Void_Object_Int32_Boolean_InputDisData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667429);
        NativeMethodInfoPtr_SetLoaderImg_Private_Void_UIComponentDyImage_GObject_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667430);
        NativeMethodInfoPtr_SetLoaderImg_Private_Void_UIComponentDyImage_GObject_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667431);
        NativeMethodInfoPtr_Has_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667432);
        NativeMethodInfoPtr_TrySetComponentDyImage_Public_Void_GComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667433);
        NativeMethodInfoPtr_TryResetComponentDyImage_Public_Void_String_GLoader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667434);
        NativeMethodInfoPtr_TryResetComponentDyImage_Public_Void_String_GLoader_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667435);
        NativeMethodInfoPtr_TrySetPanelDyImage_Public_Void_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_GComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667436);
        NativeMethodInfoPtr_TrySetPanelDyImage_Public_Void_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_GComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667437);
        NativeMethodInfoPtr_SetComponentDyImage_Public_Void_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_GComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667438);
        NativeMethodInfoPtr_SetComponentDyImage_Public_Void_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_GComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667439);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667440);
    }

    /// <summary>
    /// Forwards the four arguments unchanged to the native method. Object arguments travel as
    /// native pointers, so a null delegate or component reaches native code as a null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124846, XrefRangeEnd = 124851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLoaderImg(EscapeGame.UIComponentDyImage componentDyImage, FairyGUI.GObject comp, Il2CppSystem.Action<string, FairyGUI.GLoader> filterFunc, Il2CppSystem.Action<string, bool, bool> blockInput)
    {
        // Throws before any argument is converted if this wrapper has no native object behind it;
        // the pointer is fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument block lives on this stack frame, which lasts as long as the synchronous
        // invoke needs it; the slot order must match the native parameter order.
        var __args = stackalloc IntPtr[4];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentDyImage);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(comp);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(filterFunc);
        __args[3] = IL2CPP.Il2CppObjectBaseToPtr(blockInput);
        // The returned object is ignored for void methods. exc receives a native exception object,
        // or zero when the call returned normally.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLoaderImg_Private_Void_UIComponentDyImage_GObject_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // Turns a non-zero exc into a managed exception thrown here, so failures in native code
        // surface at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native object about url and returns its boolean answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124896, XrefRangeEnd = 124899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Has(string url)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __args = stackalloc IntPtr[1];
        // A managed string is not an Il2Cpp object, so url is copied into a native string before
        // the call.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Has_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool. il2cpp_object_unbox gives the address of its
        // payload, which is read as a bool: a native true comes back boxed, its payload reads as
        // true, and Has returns true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Passes one FairyGUI component to the native method on this pack, with the same call pattern
    /// as SetLoaderImg but a single argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124899, XrefRangeEnd = 124904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TrySetComponentDyImage(FairyGUI.GComponent component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetComponentDyImage_Public_Void_GComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends packageUrl as a newly made native string and loader as its native pointer, in that
    /// order.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 124949, RefRangeEnd = 124950, XrefRangeStart = 124904, XrefRangeEnd = 124949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryResetComponentDyImage(string packageUrl, FairyGUI.GLoader loader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(packageUrl);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(loader);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryResetComponentDyImage_Public_Void_String_GLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The argument order here is filterFunc, blockInput, component, whereas in SetLoaderImg the
    /// delegates follow the target objects; the slots must keep this order.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 124999, RefRangeEnd = 125000, XrefRangeStart = 124992, XrefRangeEnd = 124999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TrySetPanelDyImage(Il2CppSystem.Action<string, FairyGUI.GLoader> filterFunc, Il2CppSystem.Action<string, bool, bool> blockInput, FairyGUI.GComponent component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(filterFunc);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(blockInput);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(component);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetPanelDyImage_Public_Void_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_GComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape and argument order as TrySetPanelDyImage, but bound to a separate native method
    /// handle, so the two are not interchangeable.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 125013, RefRangeEnd = 125016, XrefRangeStart = 125008, XrefRangeEnd = 125013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetComponentDyImage(Il2CppSystem.Action<string, FairyGUI.GLoader> filterFunc, Il2CppSystem.Action<string, bool, bool> blockInput, FairyGUI.GComponent component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(filterFunc);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(blockInput);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(component);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComponentDyImage_Public_Void_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_GComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native instance of this class, then runs its native constructor on it;
    /// il2cpp_object_new by itself does not run that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125068, XrefRangeEnd = 125071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIComponentDyImagePack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIComponentDyImagePack>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no parameters, so a null argument block is passed.
        var __args = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists natively, without running any native constructor.
    /// </summary>
    public UIComponentDyImagePack(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only native method handles, set only in the static constructor; each wrapper hands its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetChildDyImage_Private_Void_Object_Int32_Boolean_InputDisData_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLoaderImg_Private_Void_UIComponentDyImage_GObject_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLoaderImg_Private_Void_UIComponentDyImage_GObject_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Has_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrySetComponentDyImage_Public_Void_GComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryResetComponentDyImage_Public_Void_String_GLoader_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryResetComponentDyImage_Public_Void_String_GLoader_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrySetPanelDyImage_Public_Void_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_GComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrySetPanelDyImage_Public_Void_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_GComponent_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetComponentDyImage_Public_Void_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_GComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetComponentDyImage_Public_Void_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_GComponent_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
