/*
 * Exposes a native full-screen render pass object to managed code. Every member reaches the same
 * native instance through its pointer, and the class keeps no instance fields of its own. The
 * static constructor resolves the class and its field and method handles once. The property
 * accessors then read and write fields at offsets the runtime reports, while Dispose and
 * IsTextureValid forward to native methods through the runtime's invoke call. The language runs
 * that static setup before the type is first used, so the handles are ready before any accessor or
 * call needs them.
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

public class CameraFullScreenPass : ScriptableRenderPass
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Dispose with no arguments. A native exception does not unwind through
        // here; it comes back in exc, and the next line rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(CameraFullScreenPass.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1224210, RefRangeEnd = 1224214, XrefRangeStart = 1224198, XrefRangeEnd = 1224210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsTextureValid(RTHandle texture)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes an array of argument pointers. A reference-type argument goes in as
        // its object pointer, so the one slot holds the texture handle, which is zero when texture
        // is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CameraFullScreenPass.NativeMethodInfoPtr_IsTextureValid_Private_Boolean_RTHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns the bool boxed. Unboxing gives a pointer to its payload, and that
        // payload is read as the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe Material material
    {
        get
        {
            // Reads the raw reference stored at the object's base address plus the field's offset.
            // The offset is asked from the runtime on every access.
            IntPtr objectPointer = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CameraFullScreenPass.NativeFieldInfoPtr_material)));
            // A zero pointer maps to null; otherwise the pool supplies a managed proxy for that
            // native object.
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(objectPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier rather than a plain write, so
            // the collector learns of the new reference. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CameraFullScreenPass.NativeFieldInfoPtr_material))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RTHandle sourceTexture
    {
        get
        {
            // Same offset-based read as material, here for the source handle.
            IntPtr objectPointer = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CameraFullScreenPass.NativeFieldInfoPtr_sourceTexture)));
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RTHandle>(objectPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the material setter, since an object
            // reference is stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CameraFullScreenPass.NativeFieldInfoPtr_sourceTexture))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RTHandle destinationTexture
    {
        get
        {
            // Same offset-based read, here for the destination handle; zero again comes back as
            // null.
            IntPtr objectPointer = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CameraFullScreenPass.NativeFieldInfoPtr_destinationTexture)));
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RTHandle>(objectPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CameraFullScreenPass.NativeFieldInfoPtr_destinationTexture))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float TimelineInt
    {
        get
        {
            // A float is a plain value, so it is read straight from the field offset with no pool
            // lookup.
            return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CameraFullScreenPass.NativeFieldInfoPtr_TimelineInt)));
        }
        // Written in place without a write barrier, because no object reference is stored.
        set
        {
            *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CameraFullScreenPass.NativeFieldInfoPtr_TimelineInt))) = value;
        }
    }
    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the pointer must already
    /// refer to an initialised instance.
    /// </summary>
    public CameraFullScreenPass(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field descriptions, used only to ask the runtime for each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_material;
    private static readonly IntPtr NativeFieldInfoPtr_sourceTexture;
    private static readonly IntPtr NativeFieldInfoPtr_destinationTexture;
    private static readonly IntPtr NativeFieldInfoPtr_TimelineInt;
    /// <summary>
    /// Native method handles, resolved once by token in the static constructor. The invoke calls
    /// pass them to pick which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_RenderPassEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTextureValid_Private_Boolean_RTHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_Blit_Private_Void_CommandBuffer_RTHandle_RTHandle_Material_Int32_0;
    static CameraFullScreenPass()
    {
        // Looks up the class by assembly name, empty namespace and class name. Every later lookup
        // here depends on this pointer, so it must come first.
        Il2CppClassPointerStore<CameraFullScreenPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "", "CameraFullScreenPass");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFullScreenPass>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        CameraFullScreenPass.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFullScreenPass>.NativeClassPtr, "material");
        CameraFullScreenPass.NativeFieldInfoPtr_sourceTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFullScreenPass>.NativeClassPtr, "sourceTexture");
        CameraFullScreenPass.NativeFieldInfoPtr_destinationTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFullScreenPass>.NativeClassPtr, "destinationTexture");
        CameraFullScreenPass.NativeFieldInfoPtr_TimelineInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFullScreenPass>.NativeClassPtr, "TimelineInt");
        // Methods are found by token instead of by name, so each token is tied to that assembly's
        // metadata.
        CameraFullScreenPass.NativeMethodInfoPtr__ctor_Public_Void_Material_RenderPassEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFullScreenPass>.NativeClassPtr, 100663298);
        CameraFullScreenPass.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFullScreenPass>.NativeClassPtr, 100663299);
        CameraFullScreenPass.NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFullScreenPass>.NativeClassPtr, 100663300);
        CameraFullScreenPass.NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFullScreenPass>.NativeClassPtr, 100663301);
        CameraFullScreenPass.NativeMethodInfoPtr_IsTextureValid_Private_Boolean_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFullScreenPass>.NativeClassPtr, 100663302);
        CameraFullScreenPass.NativeMethodInfoPtr_Blit_Private_Void_CommandBuffer_RTHandle_RTHandle_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFullScreenPass>.NativeClassPtr, 100663303);
    }
}
