/*
 * Exposes a second native render pass from Launch.dll, which holds a profiling sampler, a render
 * target handle and a static int id. Its static constructor resolves the class, field handles and
 * method handles once. The string constructor allocates a new native object and runs the native
 * constructor, OnCameraSetup dispatches virtually and Dispose calls the native body directly.
 * Fields are read and written in native memory at runtime offsets, and the static id is read-only.
 */
namespace ProjectESCAPE.Passes;

public class OutCameraTransparentPreTexturePass : UnityEngine.Rendering.Universal.ScriptableRenderPass
{
    /// <summary>
    /// Field handle for the profiling sampler; the offset is asked from the runtime on each
    /// property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ProfilingSampler;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_CameraOpaqueRT;

    private static readonly System.IntPtr NativeFieldInfoPtr_CameraOpaqueTextureID;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first, because every field and method lookup here and the
    /// allocation in the string constructor read it from the shared store.
    /// </summary>
    static OutCameraTransparentPreTexturePass()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OutCameraTransparentPreTexturePass>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.Passes", "OutCameraTransparentPreTexturePass");
        // Static initialization has to finish before CameraOpaqueTextureID is read, so it runs
        // here, ahead of the handle lookups.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutCameraTransparentPreTexturePass>.NativeClassPtr);
        OutCameraTransparentPreTexturePass.NativeFieldInfoPtr_m_ProfilingSampler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutCameraTransparentPreTexturePass>.NativeClassPtr, "m_ProfilingSampler");
        OutCameraTransparentPreTexturePass.NativeFieldInfoPtr_m_CameraOpaqueRT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutCameraTransparentPreTexturePass>.NativeClassPtr, "m_CameraOpaqueRT");
        OutCameraTransparentPreTexturePass.NativeFieldInfoPtr_CameraOpaqueTextureID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutCameraTransparentPreTexturePass>.NativeClassPtr, "CameraOpaqueTextureID");
        // Each token selects one method definition; these handles feed the invoke calls in the
        // wrappers below.
        OutCameraTransparentPreTexturePass.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutCameraTransparentPreTexturePass>.NativeClassPtr, 100663384);
        OutCameraTransparentPreTexturePass.NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutCameraTransparentPreTexturePass>.NativeClassPtr, 100663385);
        OutCameraTransparentPreTexturePass.NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutCameraTransparentPreTexturePass>.NativeClassPtr, 100663386);
        OutCameraTransparentPreTexturePass.NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutCameraTransparentPreTexturePass>.NativeClassPtr, 100663387);
    }
    /// <summary>
    /// Creates a new native pass. il2cpp_object_new allocates an uninitialized object of the stored
    /// class, the pointer constructor binds this wrapper to it, and then the body runs the native
    /// constructor on it. The object must exist before the constructor can be invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225099, XrefRangeEnd = 1225107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OutCameraTransparentPreTexturePass(string profilerTag) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutCameraTransparentPreTexturePass>.NativeClassPtr))
    {
        System.IntPtr ex;
        // One argument slot holds the profiler tag, converted to a native string before the call.
        var intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(profilerTag);
        // The native constructor is called directly on the newly allocated object, with no virtual
        // lookup.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutCameraTransparentPreTexturePass.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        // If the native constructor reported an exception, it is raised here, after the wrapper
        // already refers to the allocated object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards per-camera setup to the native OnCameraSetup with the command buffer and the
    /// unboxed rendering data, in declaration order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225107, XrefRangeEnd = 1225115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCameraSetup(UnityEngine.Rendering.CommandBuffer cmd, ref UnityEngine.Rendering.Universal.RenderingData renderingData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var intPtr = stackalloc System.IntPtr[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cmd);
        *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
        // Virtual lookup on the object's real native class means a native override takes part in
        // the call; the return value is ignored because the method is void.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OutCameraTransparentPreTexturePass.NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native Dispose directly, with an empty argument list, and then raises any
    /// exception it reported.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225157, XrefRangeEnd = 1225158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var intPtr = (System.IntPtr*)null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutCameraTransparentPreTexturePass.NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, without allocating memory or
    /// running a native constructor.
    /// </summary>
    public OutCameraTransparentPreTexturePass(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Rendering.ProfilingSampler m_ProfilingSampler
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutCameraTransparentPreTexturePass.NativeFieldInfoPtr_m_ProfilingSampler);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UnityEngine.Rendering.ProfilingSampler profilingSampler;
            // A zero pointer reads as null; any other pointer is handed to the object pool for a
            // wrapper.
            if (intPtr2 == System.IntPtr.Zero)
            {
                profilingSampler = null;
            }
            else
            {
                profilingSampler = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.ProfilingSampler>(intPtr2);
            }
            return profilingSampler;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector records the new
            // reference held by the native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutCameraTransparentPreTexturePass.NativeFieldInfoPtr_m_ProfilingSampler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A render target handle stored by reference; it reads as null until a handle has been written
    /// to it.
    /// </summary>
    public unsafe UnityEngine.Rendering.RTHandle m_CameraOpaqueRT
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutCameraTransparentPreTexturePass.NativeFieldInfoPtr_m_CameraOpaqueRT);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UnityEngine.Rendering.RTHandle rTHandle;
            if (intPtr2 == System.IntPtr.Zero)
            {
                rTHandle = null;
            }
            else
            {
                rTHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.RTHandle>(intPtr2);
            }
            return rTHandle;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutCameraTransparentPreTexturePass.NativeFieldInfoPtr_m_CameraOpaqueRT)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A read-only static int copied out of the class's static storage after the class has been
    /// initialized.
    /// </summary>
    public unsafe static int CameraOpaqueTextureID
    {
        get
        {
            int res;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(OutCameraTransparentPreTexturePass.NativeFieldInfoPtr_CameraOpaqueTextureID, (void*)(&res));
            return res;
        }
    }
}
