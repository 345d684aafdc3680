/*
 * Proxies a native full-screen HUD controller that holds a float and a ScreenEffectType field.
 * Both fields are exposed as properties that read and write the native object's memory directly.
 * Event registration, event removal and the show callback are forwarded to native methods by
 * virtual dispatch. The static constructor resolves the native class, both field handles by name
 * and the method handles by token; every accessor and call depends on these, and the language runs
 * it before any instance use.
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

public class ScreenEffectBlackFullHUDCtrl : PanelCtrlBase<ScreenEffectBlackFullHUD>
{
    /// <summary>
    /// Field handles; the accessors ask the runtime for the field's byte offset from these on every
    /// access rather than storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__fadeDur;
    private static readonly IntPtr NativeFieldInfoPtr__curType;
    private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;
    private static readonly IntPtr NativeMethodInfoPtr_EffectFullHUDExecute_Protected_Void_ScreenEffectType_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float _fadeDur
    {
        get
        {
            // Adds the field offset to the native object's start address and dereferences it as a
            // float; for an offset of 24 the value is the four bytes starting 24 bytes in. No
            // runtime call or exception check is involved, so a set is visible to native code at
            // once.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeDur));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeDur)) = value;
        }
    }

    public unsafe ScreenEffectType _curType
    {
        get
        {
            // Same offset arithmetic, read at the enum's size; the pointer type must match the
            // native field's layout, or neighbouring bytes would be read or overwritten.
            return *(ScreenEffectType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curType));
        }
        set
        {
            *(ScreenEffectType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curType)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201739, XrefRangeEnd = 201756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AddEvents()
    {
        IntPtr intPtr;
        // Looks up the override for the instance's native class, invokes it with no arguments,
        // then surfaces any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201756, XrefRangeEnd = 201773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void RemoveEvents()
    {
        IntPtr intPtr;
        // Mirror of AddEvents using the removal handle, with the same dispatch and exception path.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201773, XrefRangeEnd = 201779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnViewShowed(IUIPanel uiPanel)
    {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        // The explicit cast throws InvalidCastException when the panel implementation is not an
        // interop-backed object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)uiPanel);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native instance, binds this proxy to it through the pointer constructor, then
    /// runs the native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201793, XrefRangeEnd = 201796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScreenEffectBlackFullHUDCtrl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenEffectBlackFullHUDCtrl>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public ScreenEffectBlackFullHUDCtrl(IntPtr pointer)
        : base(pointer)
    {
    }

    static ScreenEffectBlackFullHUDCtrl()
    {
        // Finds the class by assembly, namespace and name, then runs its native static
        // initialisation before any field or method lookup.
        Il2CppClassPointerStore<ScreenEffectBlackFullHUDCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "ScreenEffectBlackFullHUDCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEffectBlackFullHUDCtrl>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr__fadeDur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectBlackFullHUDCtrl>.NativeClassPtr, "_fadeDur");
        NativeFieldInfoPtr__curType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectBlackFullHUDCtrl>.NativeClassPtr, "_curType");
        // Method handles are found by metadata token and must match the loaded assembly, or a
        // wrapper would call a different native method.
        NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUDCtrl>.NativeClassPtr, 100673057);
        NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUDCtrl>.NativeClassPtr, 100673058);
        NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUDCtrl>.NativeClassPtr, 100673059);
        NativeMethodInfoPtr_EffectFullHUDExecute_Protected_Void_ScreenEffectType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUDCtrl>.NativeClassPtr, 100673060);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUDCtrl>.NativeClassPtr, 100673061);
    }
}
