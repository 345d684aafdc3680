/*
 * Exposes a second native full-screen render pass to managed code, reaching the same native
 * instance for every member through its pointer. The static constructor resolves the class, three
 * field handles and four method handles. The Material, TimelineInt and m_TempRT accessors use the
 * field offsets, while OnCameraSetup and Dispose forward to native methods. OnCameraSetup
 * dispatches virtually on the object's runtime class, whereas Dispose calls its resolved method
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

public class MainCameraFullScreenPass : ScriptableRenderPass
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224233, XrefRangeEnd = 1224240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCameraSetup(CommandBuffer cmd, ref RenderingData renderingData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots: the command buffer's object pointer, then a pointer to the
        // RenderingData payload.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cmd);
        // Unboxing passes a pointer to the value's data rather than to the boxed object, which
        // matches the native by-reference parameter.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
        // The method handle is first resolved against this object's runtime class, so an override
        // of OnCameraSetup in that class is the one that runs. Exceptions come back through exc
        // and are rethrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MainCameraFullScreenPass.NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the resolved Dispose handle directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(MainCameraFullScreenPass.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Material Material
    {
        get
        {
            // Reads the reference at the base pointer plus the runtime-reported offset; zero
            // yields null, otherwise the pool supplies a proxy.
            IntPtr objectPointer = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MainCameraFullScreenPass.NativeFieldInfoPtr_Material)));
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(objectPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier so the garbage collector sees the new reference;
            // null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MainCameraFullScreenPass.NativeFieldInfoPtr_Material))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float TimelineInt
    {
        get
        {
            // Plain float read at the field offset, with no pool or barrier involved.
            return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MainCameraFullScreenPass.NativeFieldInfoPtr_TimelineInt)));
        }
        set
        {
            *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MainCameraFullScreenPass.NativeFieldInfoPtr_TimelineInt))) = value;
        }
    }

    public unsafe RTHandle m_TempRT
    {
        get
        {
            // Same offset-based read for the temporary render target handle.
            IntPtr objectPointer = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MainCameraFullScreenPass.NativeFieldInfoPtr_m_TempRT)));
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RTHandle>(objectPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store, so it also goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MainCameraFullScreenPass.NativeFieldInfoPtr_m_TempRT))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public MainCameraFullScreenPass(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Material;
    private static readonly IntPtr NativeFieldInfoPtr_TimelineInt;
    private static readonly IntPtr NativeFieldInfoPtr_m_TempRT;
    /// <summary>
    /// Handles resolved by token in the static constructor and passed to the runtime to select the
    /// native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_RenderPassEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    static MainCameraFullScreenPass()
    {
        // The class pointer must be set first, because the field and method lookups below all take
        // it.
        Il2CppClassPointerStore<MainCameraFullScreenPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "", "MainCameraFullScreenPass");
        // Runs native static initialisation before members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainCameraFullScreenPass>.NativeClassPtr);
        // Field names must match the native ones exactly, since lookup is by string.
        MainCameraFullScreenPass.NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraFullScreenPass>.NativeClassPtr, "Material");
        MainCameraFullScreenPass.NativeFieldInfoPtr_TimelineInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraFullScreenPass>.NativeClassPtr, "TimelineInt");
        MainCameraFullScreenPass.NativeFieldInfoPtr_m_TempRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraFullScreenPass>.NativeClassPtr, "m_TempRT");
        MainCameraFullScreenPass.NativeMethodInfoPtr__ctor_Public_Void_Material_RenderPassEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraFullScreenPass>.NativeClassPtr, 100663304);
        MainCameraFullScreenPass.NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraFullScreenPass>.NativeClassPtr, 100663305);
        MainCameraFullScreenPass.NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraFullScreenPass>.NativeClassPtr, 100663306);
        MainCameraFullScreenPass.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraFullScreenPass>.NativeClassPtr, 100663307);
    }
}
