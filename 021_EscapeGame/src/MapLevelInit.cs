/*
 * Wraps a native scene component so managed code can reach it. The static constructor resolves the
 * native class and its three method handles once. Start, Update and the constructor then forward
 * to the native implementations through il2cpp_runtime_invoke. Each call turns any native
 * exception into a managed one, so failures surface at the call site.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MapLevelInit : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MapLevelInit()
    {
        Il2CppClassPointerStore<MapLevelInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapLevelInit");
        // The class must be initialised in the runtime before its methods are resolved and
        // invoked, and the lookups below all take the class pointer stored on the previous line,
        // so that assignment has to come first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapLevelInit>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLevelInit>.NativeClassPtr, 100663663);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLevelInit>.NativeClassPtr, 100663664);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLevelInit>.NativeClassPtr, 100663665);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83865, XrefRangeEnd = 83899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Neither method takes arguments, so the argument array is null; exc receives any native
        // exception, which the next line rethrows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapLevelInit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapLevelInit>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained call only allocates the native object; this invoke runs
        // the native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists natively, without allocating it or running any
    /// constructor.
    /// </summary>
    public MapLevelInit(IntPtr pointer)
        : base(pointer)
    {
    }
}
