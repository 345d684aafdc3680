/*
 * Exposes a native MonoBehaviour-derived object to managed code. The static constructor resolves
 * its class and constructor handle, and the parameterless constructor uses them to create and
 * initialise a new native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class LightProbeLoader : MonoBehaviour
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightProbeLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightProbeLoader>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This call runs its
        // native constructor, and any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(LightProbeLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public LightProbeLoader(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static LightProbeLoader()
    {
        Il2CppClassPointerStore<LightProbeLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "", "LightProbeLoader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightProbeLoader>.NativeClassPtr);
        LightProbeLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightProbeLoader>.NativeClassPtr, 100663297);
    }
}
