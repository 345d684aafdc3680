/*
 * Mirrors the dynamic-image config wrapper, but for a native class derived from
 * UIComponentLanguagePack. The static constructor caches the class pointer and the handles for the
 * constructor and AddData. Each wrapper method passes this instance's native pointer to the
 * runtime and converts any reported native exception into a managed one.
 */
using System;

namespace EscapeGame.UIGen;

public class UILanguageConfig : UIComponentLanguagePack
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddData_Private_Void_0;
    
    static UILanguageConfig()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UILanguageConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "UILanguageConfig");
        // Runs runtime class initialisation first, so the method lookups that follow operate on an
        // initialised class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILanguageConfig>.NativeClassPtr);
        // Handles are found by metadata token, not by method name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILanguageConfig>.NativeClassPtr, 100669953);
        NativeMethodInfoPtr_AddData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILanguageConfig>.NativeClassPtr, 100669954);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159344, XrefRangeEnd = 159348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UILanguageConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILanguageConfig>.NativeClassPtr))
    {
        var ex = default(IntPtr);
        // The chained pointer constructor has already allocated the object. This call runs the
        // native initialisation code on it.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164218, RefRangeEnd = 164219, XrefRangeStart = 159348, XrefRangeEnd = 164218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddData()
    {
        // Resolves the native pointer for this wrapper. AddData takes no arguments, so null is
        // passed as the argument array.
        var ptr_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddData_Private_Void_0, ptr_this, null, out ex);
        // Native failures surface here as managed exceptions after the invoke returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps a pointer the runtime already owns. No native constructor runs.
    /// </summary>
    public UILanguageConfig(System.IntPtr pointer) : base(pointer)
    {
    }
}
