/*
 * Wraps a native UI class derived from UIComponentDyImagePack and exposes its constructor and
 * AddData as thin forwarders into the IL2CPP runtime. The static constructor resolves the class
 * and both method handles before any instance exists. Each call then converts this to its native
 * pointer, invokes the cached method and rethrows any native exception.
 */
using System;

namespace EscapeGame.UIGen;

public class UIDynamicImgConfig : UIComponentDyImagePack
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddData_Private_Void_0;
    
    static UIDynamicImgConfig()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDynamicImgConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "UIDynamicImgConfig");
        // The class is initialised before its method handles are looked up, so static native state
        // is ready for the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDynamicImgConfig>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDynamicImgConfig>.NativeClassPtr, 100669951);
        NativeMethodInfoPtr_AddData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDynamicImgConfig>.NativeClassPtr, 100669952);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152403, XrefRangeEnd = 152407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIDynamicImgConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDynamicImgConfig>.NativeClassPtr))
    {
        // The object is already allocated by the chained constructor. Here only the native
        // constructor body is run against it.
        var ex = default(IntPtr);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 159343, RefRangeEnd = 159344, XrefRangeStart = 152407, XrefRangeEnd = 159343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddData()
    {
        // The NotNull conversion is used because the native call needs a live instance pointer to
        // act on.
        var ptr_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddData_Private_Void_0, ptr_this, null, out ex);
        // An exception thrown inside AddData is reported through ex and rethrown here, not
        // swallowed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native instance and skips the native constructor.
    /// </summary>
    public UIDynamicImgConfig(System.IntPtr pointer) : base(pointer)
    {
    }
}
