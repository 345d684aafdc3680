/*
 * Exposes a native component that holds a list of renderers and a float scale, and forwards its
 * Start and constructor to native code. Both properties read and write the native object's memory
 * directly, locating each field by the offset that the field handle resolved in the static
 * constructor reports. A value set here therefore changes the native object itself rather than a
 * managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class MeshBoundFix : SerializedMonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Renderers;

    private static readonly IntPtr NativeFieldInfoPtr_BoundScale;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MeshBoundFix()
    {
        Il2CppClassPointerStore<MeshBoundFix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshBoundFix");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshBoundFix>.NativeClassPtr);
        // Fields are resolved by name and methods by metadata token, and both lookups need the
        // class pointer set above.
        NativeFieldInfoPtr_Renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBoundFix>.NativeClassPtr, "Renderers");
        NativeFieldInfoPtr_BoundScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBoundFix>.NativeClassPtr, "BoundScale");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBoundFix>.NativeClassPtr, 100663666);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBoundFix>.NativeClassPtr, 100663667);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83899, XrefRangeEnd = 83920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Fails here on a null wrapper before anything is invoked; the invoke then converts this
        // again to get the native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83920, XrefRangeEnd = 83923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeshBoundFix()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshBoundFix>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public MeshBoundFix(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe List<UnityEngine.Renderer> Renderers
    {
        get
        {
            // The field's address is the object pointer plus the field offset: for an object at
            // 0x1000 and an offset of 0x18, the list reference is read from 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderers);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero reference becomes null; otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper for the native list.
            return (List<UnityEngine.Renderer>)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<UnityEngine.Renderer>>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector registers the new
            // reference. A null value stores zero because Il2CppObjectBaseToPtr, unlike the
            // NotNull form, accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float BoundScale
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundScale);
            // The float is stored inline in the object, so it is read and written in place with no
            // wrapper and no write barrier.
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundScale)) = value;
        }
    }
}
