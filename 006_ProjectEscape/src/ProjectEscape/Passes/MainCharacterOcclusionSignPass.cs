/*
 * Exposes a native render pass from Launch.dll to managed code. The static constructor resolves
 * the class, its field handles and its method handles once, and the members below use those
 * handles. Method wrappers pack their arguments into a pointer array, run the native body through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties read
 * and write the native object's memory at offsets the runtime reports: structs are copied
 * directly, reference fields go through the object pool, and two static int fields are read-only.
 */
namespace ProjectESCAPE.Passes;

/// <summary>
/// The pass's state lives in native memory, not in this wrapper, so any two wrappers around the
/// same native pointer read and write the same fields.
/// </summary>
public class MainCharacterOcclusionSignPass : UnityEngine.Rendering.Universal.ScriptableRenderPass
{
    /// <summary>
    /// A field handle only identifies the field; each property access asks the runtime for its byte
    /// offset inside the native object, and the offset is not cached here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_FilteringSettings;

    private static readonly System.IntPtr NativeFieldInfoPtr_shaderTag;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_ProfilingSampler;

    private static readonly System.IntPtr NativeFieldInfoPtr_Color;

    private static readonly System.IntPtr NativeFieldInfoPtr_passMaterial;

    private static readonly System.IntPtr NativeFieldInfoPtr_TransparencyID;

    private static readonly System.IntPtr NativeFieldInfoPtr_ColorID;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_TempRT;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each handle is bound
    /// to exactly one method definition and its signature.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_LayerMask_Color_ShaderTagId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    static MainCharacterOcclusionSignPass()
    {
        // The class is looked up by assembly, namespace and name and stored in the shared per-type
        // pointer store first, because every field and method lookup below reads it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCharacterOcclusionSignPass>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.Passes", "MainCharacterOcclusionSignPass");
        // Runs the native class's static initialization before any static field is read, so the
        // TransparencyID and ColorID getters see initialized values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCharacterOcclusionSignPass>.NativeClassPtr);
        // Instance and static fields are resolved the same way, by name against the class pointer
        // stored above.
        MainCharacterOcclusionSignPass.NativeFieldInfoPtr_m_FilteringSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCharacterOcclusionSignPass>.NativeClassPtr, "m_FilteringSettings");
        MainCharacterOcclusionSignPass.NativeFieldInfoPtr_shaderTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCharacterOcclusionSignPass>.NativeClassPtr, "shaderTag");
        MainCharacterOcclusionSignPass.NativeFieldInfoPtr_m_ProfilingSampler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCharacterOcclusionSignPass>.NativeClassPtr, "m_ProfilingSampler");
        MainCharacterOcclusionSignPass.NativeFieldInfoPtr_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCharacterOcclusionSignPass>.NativeClassPtr, "Color");
        MainCharacterOcclusionSignPass.NativeFieldInfoPtr_passMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCharacterOcclusionSignPass>.NativeClassPtr, "passMaterial");
        MainCharacterOcclusionSignPass.NativeFieldInfoPtr_TransparencyID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCharacterOcclusionSignPass>.NativeClassPtr, "TransparencyID");
        MainCharacterOcclusionSignPass.NativeFieldInfoPtr_ColorID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCharacterOcclusionSignPass>.NativeClassPtr, "ColorID");
        MainCharacterOcclusionSignPass.NativeFieldInfoPtr_m_TempRT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCharacterOcclusionSignPass>.NativeClassPtr, "m_TempRT");
        // Each token picks one method of the native class; the handles are later passed to
        // il2cpp_runtime_invoke or to virtual lookup.
        MainCharacterOcclusionSignPass.NativeMethodInfoPtr__ctor_Public_Void_String_LayerMask_Color_ShaderTagId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCharacterOcclusionSignPass>.NativeClassPtr, 100663379);
        MainCharacterOcclusionSignPass.NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCharacterOcclusionSignPass>.NativeClassPtr, 100663380);
        MainCharacterOcclusionSignPass.NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCharacterOcclusionSignPass>.NativeClassPtr, 100663381);
        MainCharacterOcclusionSignPass.NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCharacterOcclusionSignPass>.NativeClassPtr, 100663382);
    }
    /// <summary>
    /// Forwards the render pipeline's per-camera setup call to the native OnCameraSetup, passing
    /// the camera's command buffer and rendering data unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225061, XrefRangeEnd = 1225068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCameraSetup(UnityEngine.Rendering.CommandBuffer cmd, ref UnityEngine.Rendering.Universal.RenderingData renderingData)
    {
        // Checks that this wrapper refers to a native object before any argument is marshalled;
        // the pointer it returns is discarded and fetched again for the call itself.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        // One slot per parameter, in declaration order. The rendering data goes in as the address
        // of its unboxed contents, which is how the native by-ref parameter reaches the struct's
        // fields.
        var intPtr = stackalloc System.IntPtr[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cmd);
        *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
        // The handle is resolved against the object's actual native class, so an override in a
        // native subclass runs instead of this class's body. The returned pointer carries nothing
        // for a void method and is ignored.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MainCharacterOcclusionSignPass.NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        // Any exception the native call reported through ex is raised as a managed exception here,
        // after the native call has fully returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native Dispose directly, with no virtual lookup, so this class's own body runs
    /// even when the object is a subclass instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225098, XrefRangeEnd = 1225099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        // The method takes no parameters, so a null argument array is passed to the invoke.
        var intPtr = (System.IntPtr*)null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainCharacterOcclusionSignPass.NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, and runs no native constructor.
    /// </summary>
    public MainCharacterOcclusionSignPass(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The filtering settings are a struct stored inline in the native object, at the object's base
    /// address plus the field offset.
    /// </summary>
    public unsafe UnityEngine.Rendering.FilteringSettings m_FilteringSettings
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCharacterOcclusionSignPass.NativeFieldInfoPtr_m_FilteringSettings);
            // The getter returns a copy. Changing a member of that copy leaves the native field as
            // it was until the whole value is assigned back through the setter.
            return *(UnityEngine.Rendering.FilteringSettings*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Rendering.FilteringSettings*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCharacterOcclusionSignPass.NativeFieldInfoPtr_m_FilteringSettings)) = value;
        }
    }

    /// <summary>
    /// The shader tag is handled like the filtering settings: a struct copied directly in and out
    /// of the native object.
    /// </summary>
    public unsafe UnityEngine.Rendering.ShaderTagId shaderTag
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCharacterOcclusionSignPass.NativeFieldInfoPtr_shaderTag);
            return *(UnityEngine.Rendering.ShaderTagId*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Rendering.ShaderTagId*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCharacterOcclusionSignPass.NativeFieldInfoPtr_shaderTag)) = value;
        }
    }

    /// <summary>
    /// A reference field: the native object stores only a pointer, which the getter turns into a
    /// wrapper.
    /// </summary>
    public unsafe UnityEngine.Rendering.ProfilingSampler m_ProfilingSampler
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCharacterOcclusionSignPass.NativeFieldInfoPtr_m_ProfilingSampler);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UnityEngine.Rendering.ProfilingSampler profilingSampler;
            // A zero pointer means the native field holds no object, so the getter returns null
            // and creates no wrapper.
            if (intPtr2 == System.IntPtr.Zero)
            {
                profilingSampler = null;
            }
            else
            {
                // A non-zero pointer is handed to the object pool, which returns a managed wrapper
                // for that native address.
                profilingSampler = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.ProfilingSampler>(intPtr2);
            }
            return profilingSampler;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the garbage collector
            // records it; a plain pointer write would bypass the barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCharacterOcclusionSignPass.NativeFieldInfoPtr_m_ProfilingSampler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The colour is a plain struct read and written in place, the same way as the other value-type
    /// fields.
    /// </summary>
    public unsafe UnityEngine.Color Color
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCharacterOcclusionSignPass.NativeFieldInfoPtr_Color);
            return *(UnityEngine.Color*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Color*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCharacterOcclusionSignPass.NativeFieldInfoPtr_Color)) = value;
        }
    }

    /// <summary>
    /// The pass material follows the same rules as the profiling sampler: a zero pointer reads as
    /// null, and writes go through the write barrier.
    /// </summary>
    public unsafe ProjectESCAPE.Utils.QuickMaterial passMaterial
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCharacterOcclusionSignPass.NativeFieldInfoPtr_passMaterial);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            ProjectESCAPE.Utils.QuickMaterial quickMaterial;
            if (intPtr2 == System.IntPtr.Zero)
            {
                quickMaterial = null;
            }
            else
            {
                quickMaterial = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProjectESCAPE.Utils.QuickMaterial>(intPtr2);
            }
            return quickMaterial;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCharacterOcclusionSignPass.NativeFieldInfoPtr_passMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static value is copied out of the class's static storage into a local. There is no setter,
    /// so managed code can only read it.
    /// </summary>
    public unsafe static int TransparencyID
    {
        get
        {
            int res;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MainCharacterOcclusionSignPass.NativeFieldInfoPtr_TransparencyID, (void*)(&res));
            return res;
        }
    }

    /// <summary>
    /// Read the same way as TransparencyID, from the class's static storage after the class has
    /// been initialized.
    /// </summary>
    public unsafe static int ColorID
    {
        get
        {
            int res;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MainCharacterOcclusionSignPass.NativeFieldInfoPtr_ColorID, (void*)(&res));
            return res;
        }
    }

    /// <summary>
    /// The temporary render target handle is a reference field; it reads as null until something in
    /// native code or a caller through the setter stores a handle.
    /// </summary>
    public unsafe UnityEngine.Rendering.RTHandle m_TempRT
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCharacterOcclusionSignPass.NativeFieldInfoPtr_m_TempRT);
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
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCharacterOcclusionSignPass.NativeFieldInfoPtr_m_TempRT)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
