/*
 * Exposes a native Unity component's fields and methods to managed code by resolving runtime
 * handles once and then going through them on every access. The static constructor finds the class
 * by assembly, namespace and name, initializes it, and stores handles for eleven fields and four
 * methods, and every property and wrapper method below reads one of these handles. Instance fields
 * are reached by adding a field's offset to the object's native address, and static fields through
 * the runtime's static get call. Methods go through runtime invoke, with native exceptions carried
 * back out as managed ones. The pointer-taking constructor wraps an existing native object, while
 * the parameterless one allocates a new one first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BaseMaterialBlock : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor and read-only afterwards; each property
    /// below passes its own handle to the runtime to find the matching native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_baseColorId;

    private static readonly nint NativeFieldInfoPtr_cutoffId;

    private static readonly nint NativeFieldInfoPtr_metallicId;

    private static readonly nint NativeFieldInfoPtr_smoothnessId;

    private static readonly nint NativeFieldInfoPtr_BaseMapId;

    private static readonly nint NativeFieldInfoPtr_GradientId;

    private static readonly nint NativeFieldInfoPtr_block;

    private static readonly nint NativeFieldInfoPtr_baseMap;

    private static readonly nint NativeFieldInfoPtr_alphaCutoff;

    private static readonly nint NativeFieldInfoPtr_metallic;

    private static readonly nint NativeFieldInfoPtr_smoothness;

    /// <summary>
    /// Method handles, looked up by metadata token rather than by name; the wrapper methods hand
    /// these to runtime invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static integer fields are copied out of native storage into a local on every read. There is
    /// no setter, so managed code can read these values through this class but not change them.
    /// </summary>
    public static unsafe System.Int32 baseColorId
    {
        get
        {
            // The local starts at default so it is initialized before the runtime writes the
            // field's value into it through the pointer.
            System.Int32 result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_baseColorId, (void*)(&result));
            return result;
        }
    }

    public static unsafe System.Int32 cutoffId
    {
        get
        {
            System.Int32 result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cutoffId, (void*)(&result));
            return result;
        }
    }

    public static unsafe System.Int32 metallicId
    {
        get
        {
            System.Int32 result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_metallicId, (void*)(&result));
            return result;
        }
    }

    public static unsafe System.Int32 smoothnessId
    {
        get
        {
            System.Int32 result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_smoothnessId, (void*)(&result));
            return result;
        }
    }

    public static unsafe System.Int32 BaseMapId
    {
        get
        {
            System.Int32 result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseMapId, (void*)(&result));
            return result;
        }
    }

    public static unsafe System.Int32 GradientId
    {
        get
        {
            System.Int32 result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GradientId, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reference-typed instance field: the getter finds the field by adding its offset to this
    /// object's native address and reads the object pointer stored there.
    /// </summary>
    public unsafe UnityEngine.MaterialPropertyBlock block
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the native field holds no object, so the caller gets null
            // instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // For a non-zero pointer, the pool supplies the managed wrapper for that native
            // object.
            return Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write,
            // because the field holds an object reference that the native garbage collector has to
            // be told about.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-and-pointer pattern as block, for a texture reference; the zero-pointer and
    /// write-barrier handling match.
    /// </summary>
    public unsafe UnityEngine.Texture2D baseMap
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseMap);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Texture2D>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseMap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float fields are read and written in place at the field's offset; no write barrier is used
    /// because a float holds no object reference. A set changes the native field at once, with no
    /// copy kept on the managed side.
    /// </summary>
    public unsafe float alphaCutoff
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaCutoff);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaCutoff)) = value;
        }
    }

    public unsafe float metallic
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metallic);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metallic)) = value;
        }
    }

    public unsafe float smoothness
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothness);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothness)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91821, XrefRangeEnd = 91822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc receives a native exception pointer from the invoke and stays zero when the call
        // returns normally.
        IntPtr exc = default(IntPtr);
        // Runs the native Awake on this object with a null argument array, since the method takes
        // no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exc);
        // Turns a non-zero exception pointer into a managed exception, so a native failure reaches
        // the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same invoke-and-rethrow pattern as Awake, using the OnEnable handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 91868, RefRangeEnd = 91871, XrefRangeStart = 91822, XrefRangeEnd = 91868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Public wrapper, so other managed code can run the native OnValidate on demand; the
        // invoke and exception handling match Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating a new component takes two steps: the chained constructor allocates a raw native
    /// object of this class and wraps its pointer, then the body runs the native constructor on it.
    /// The order cannot be swapped, because the native constructor needs the allocated object as
    /// its receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91871, XrefRangeEnd = 91874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseMaterialBlock()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member above is first used. The class pointer has to be resolved and
    /// class-initialized first, because every field and method lookup that follows is made against
    /// it.
    /// </summary>
    static BaseMaterialBlock()
    {
        Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMaterialBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr);
        NativeFieldInfoPtr_baseColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr, "baseColorId");
        NativeFieldInfoPtr_cutoffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr, "cutoffId");
        NativeFieldInfoPtr_metallicId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr, "metallicId");
        NativeFieldInfoPtr_smoothnessId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr, "smoothnessId");
        NativeFieldInfoPtr_BaseMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr, "BaseMapId");
        NativeFieldInfoPtr_GradientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr, "GradientId");
        NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr, "block");
        NativeFieldInfoPtr_baseMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr, "baseMap");
        NativeFieldInfoPtr_alphaCutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr, "alphaCutoff");
        NativeFieldInfoPtr_metallic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr, "metallic");
        NativeFieldInfoPtr_smoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr, "smoothness");
        // Methods are matched by token, so these numbers have to match the loaded assembly's
        // metadata for each handle to point at the intended method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr, 100664381);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr, 100664382);
        NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr, 100664383);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMaterialBlock>.NativeClassPtr, 100664384);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer without allocating or running
    /// the native constructor; the parameterless constructor also reaches the base through here.
    /// </summary>
    public BaseMaterialBlock(IntPtr pointer)
        : base(pointer)
    {
    }
}
