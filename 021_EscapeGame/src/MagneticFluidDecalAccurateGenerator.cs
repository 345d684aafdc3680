/// <summary>
/// Exposes a native Unity component to managed code as a thin proxy: every member forwards to the
/// native object that this wrapper points at. The static constructor runs first and resolves the
/// native class, nine field handles and four method handles. The methods use those handles to call
/// native code through `il2cpp_runtime_invoke` and rethrow any native exception. The properties use
/// the field handles to find each field's byte offset and read or write the native object's memory
/// directly. No data is kept on the managed side: all state lives in the native object and is
/// shared with any other wrapper of the same pointer.
/// </summary>
public class MagneticFluidDecalAccurateGenerator : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles filled in once by the static constructor. Every property looks up its field's
    /// offset through one of these, so a field name that fails to resolve breaks that property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_roundSplash;
    private static readonly nint NativeFieldInfoPtr_generationScale;
    private static readonly nint NativeFieldInfoPtr_splashTextures;
    private static readonly nint NativeFieldInfoPtr_noiseTextures;
    private static readonly nint NativeFieldInfoPtr_totalLifetimeFrames;
    private static readonly nint NativeFieldInfoPtr_maxCoverageFrames;
    private static readonly nint NativeFieldInfoPtr_fadeFrames;
    private static readonly nint NativeFieldInfoPtr_MagneticFluidDecalShader;
    private static readonly nint NativeFieldInfoPtr_generator;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name. Each forwarding method below
    /// passes one of these to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GenerateMagneticFluidDecal_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member is used, so every handle is ready by the time a property or method
    /// reads it. The class pointer must be stored first, because all the field and method lookups
    /// after it take that pointer as input.
    /// </summary>
    static MagneticFluidDecalAccurateGenerator()
    {
        // Finds the native class by assembly, an empty namespace and the class name, and caches it
        // in the per-type pointer store that the constructors and the lookups share.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MagneticFluidDecalAccurateGenerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagneticFluidDecalAccurateGenerator");
        // Runs the native class's static initialisation before any instance member can be reached.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagneticFluidDecalAccurateGenerator>.NativeClassPtr);
        // Each field handle is looked up by its exact native field name. Renaming a property here
        // does not change which native field it maps to.
        MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_roundSplash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagneticFluidDecalAccurateGenerator>.NativeClassPtr, "roundSplash");
        MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_generationScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagneticFluidDecalAccurateGenerator>.NativeClassPtr, "generationScale");
        MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_splashTextures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagneticFluidDecalAccurateGenerator>.NativeClassPtr, "splashTextures");
        MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_noiseTextures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagneticFluidDecalAccurateGenerator>.NativeClassPtr, "noiseTextures");
        MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_totalLifetimeFrames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagneticFluidDecalAccurateGenerator>.NativeClassPtr, "totalLifetimeFrames");
        MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_maxCoverageFrames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagneticFluidDecalAccurateGenerator>.NativeClassPtr, "maxCoverageFrames");
        MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_fadeFrames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagneticFluidDecalAccurateGenerator>.NativeClassPtr, "fadeFrames");
        MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_MagneticFluidDecalShader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagneticFluidDecalAccurateGenerator>.NativeClassPtr, "MagneticFluidDecalShader");
        MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_generator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagneticFluidDecalAccurateGenerator>.NativeClassPtr, "generator");
        // The four method tokens are consecutive. Each must match the native method that the
        // wrapper of the same name expects.
        MagneticFluidDecalAccurateGenerator.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagneticFluidDecalAccurateGenerator>.NativeClassPtr, 100664396);
        MagneticFluidDecalAccurateGenerator.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagneticFluidDecalAccurateGenerator>.NativeClassPtr, 100664397);
        MagneticFluidDecalAccurateGenerator.NativeMethodInfoPtr_GenerateMagneticFluidDecal_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagneticFluidDecalAccurateGenerator>.NativeClassPtr, 100664398);
        MagneticFluidDecalAccurateGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagneticFluidDecalAccurateGenerator>.NativeClassPtr, 100664399);
    }
    /// <summary>
    /// Forwards `Start` to the native method. It passes no arguments and discards the native return
    /// value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Fails early if this wrapper no longer refers to a native object, before any call is
        // made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // A null argument array is passed because the native method takes no parameters.
        nint* args = null;
        // The native call reports failure through `exceptionPtr` instead of throwing. The pointer
        // is zero when the call succeeds.
        nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MagneticFluidDecalAccurateGenerator.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // Turns a non-zero native exception pointer into a managed exception, so errors surface at
        // the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Forwards `Update` in the same way as `Start`: no arguments, no return value, and native
    /// exceptions rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92025, XrefRangeEnd = 92039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = null;
        nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MagneticFluidDecalAccurateGenerator.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Forwards to the native decal method with one GameObject argument, the pivot object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 92110, RefRangeEnd = 92111, XrefRangeStart = 92039, XrefRangeEnd = 92110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GenerateMagneticFluidDecal(UnityEngine.GameObject pivotObject)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // Builds a one-slot argument array on the stack. It holds the native pointer of
        // `pivotObject`, which is zero when `pivotObject` is null, so a null pivot is passed on to
        // the native method rather than rejected here.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pivotObject);
        // The argument array holds raw native pointers in parameter order. Adding a parameter
        // needs one more slot in the same order as the native signature.
        nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MagneticFluidDecalAccurateGenerator.NativeMethodInfoPtr_GenerateMagneticFluidDecal_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Managed construction: the constructor chain first allocates a new native instance and wraps
    /// it. Then the body runs the native constructor on it, so a fresh object gets its native
    /// initialisation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92111, XrefRangeEnd = 92114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MagneticFluidDecalAccurateGenerator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagneticFluidDecalAccurateGenerator>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* args = null;
        // The native constructor takes no arguments and runs on the object allocated in the
        // constructor chain.
        nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MagneticFluidDecalAccurateGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The object
    /// pool uses this path when it turns a raw pointer into a wrapper.
    /// </summary>
    public MagneticFluidDecalAccurateGenerator(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the native bool in place, at the field's offset from the object's start. A
    /// value type needs no write barrier.
    /// </summary>
    public unsafe bool roundSplash
    {
        get
        {
            // The offset is fetched from the runtime on every access, not cached.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_roundSplash));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_roundSplash)) = value;
        }
    }
    /// <summary>
    /// Native float field accessed in place. No range is checked here, so any float, including zero
    /// or a negative value, is stored as given.
    /// </summary>
    public unsafe float generationScale
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_generationScale));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_generationScale)) = value;
        }
    }
    /// <summary>
    /// Native array of textures. The getter returns null when the native slot is zero; otherwise it
    /// returns a wrapper for the array that is stored there.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture2D> splashTextures
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_splashTextures));
            // The field holds a native object pointer, not the array data itself.
            nint objectPtr = *(nint*)fieldPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture2D> result;
            // A zero pointer means the native field is unset, and it maps to a managed null.
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                // Gets a wrapper for the native pointer through the object pool instead of
                // constructing one directly.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture2D>>(objectPtr);
            }
            return result;
        }
        set
        {
            // The setter resolves the owning object first, because the write barrier needs both
            // the owner and the field address.
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the runtime's write barrier so the garbage
            // collector records it. Assigning null writes a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_splashTextures)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// A single texture reference, despite the plural name. It follows the same rules as the array
    /// property: null maps to and from a zero pointer, and writes go through the write barrier.
    /// </summary>
    public unsafe UnityEngine.Texture2D noiseTextures
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_noiseTextures));
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.Texture2D result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(objectPtr);
            }
            return result;
        }
        set
        {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_noiseTextures)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Native int field read and written in place. Nothing here checks how it relates to the other
    /// two frame counts.
    /// </summary>
    public unsafe int totalLifetimeFrames
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_totalLifetimeFrames));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_totalLifetimeFrames)) = value;
        }
    }
    /// <summary>
    /// Native int field with the same in-place access. Writes take effect for the native code
    /// immediately.
    /// </summary>
    public unsafe int maxCoverageFrames
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_maxCoverageFrames));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_maxCoverageFrames)) = value;
        }
    }
    /// <summary>
    /// Native int field with the same in-place access. Zero or negative values are stored without
    /// checks.
    /// </summary>
    public unsafe int fadeFrames
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_fadeFrames));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_fadeFrames)) = value;
        }
    }
    /// <summary>
    /// Native reference to a shader object. A zero pointer reads as null, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe UnityEngine.Shader MagneticFluidDecalShader
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_MagneticFluidDecalShader));
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.Shader result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Shader>(objectPtr);
            }
            return result;
        }
        set
        {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_MagneticFluidDecalShader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// A reference to another instance of this same type, or to this one. It uses the same null
    /// mapping and write barrier as the other reference fields.
    /// </summary>
    public unsafe MagneticFluidDecalAccurateGenerator generator
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_generator));
            nint objectPtr = *(nint*)fieldPtr;
            MagneticFluidDecalAccurateGenerator result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool returns a wrapper of this type for the stored pointer, so the
                // generator's members forward to that native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MagneticFluidDecalAccurateGenerator>(objectPtr);
            }
            return result;
        }
        set
        {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalAccurateGenerator.NativeFieldInfoPtr_generator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
