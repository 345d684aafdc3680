/*
 * Extends the base material-block wrapper with color fields and its own native Awake and
 * OnValidate, resolved against the derived class. The static constructor looks up five field
 * handles and three method handles on this class. Instance colors are read and written in place at
 * their offsets, while the two IDs and the block are static. The block property and both methods
 * hide the base members with new, so the native field or method that runs depends on the
 * compile-time type of the reference used. Construction follows the base pattern: allocate, wrap,
 * then run the native constructor.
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

public class PerObjectMaterialProperties : BaseMaterialBlock
{
    private static readonly nint NativeFieldInfoPtr_emissionColorId;

    private static readonly nint NativeFieldInfoPtr_Transparency;

    private static readonly nint NativeFieldInfoPtr_block;

    private static readonly nint NativeFieldInfoPtr_baseColor;

    private static readonly nint NativeFieldInfoPtr_emissionColor;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only copy of a static native integer, using the same pattern as the base class IDs.
    /// </summary>
    public static unsafe System.Int32 emissionColorId
    {
        get
        {
            System.Int32 result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_emissionColorId, (void*)(&result));
            return result;
        }
    }

    public static unsafe System.Int32 Transparency
    {
        get
        {
            System.Int32 result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Transparency, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Hides the base instance property with a static one. Through a PerObjectMaterialProperties
    /// reference, block names this class's static field, while through a BaseMaterialBlock
    /// reference it still names the per-object field. The two are separate storage, so a value set
    /// through one is not seen through the other.
    /// </summary>
    public static new unsafe UnityEngine.MaterialPropertyBlock block
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The static value is the object pointer itself, copied into a local; zero means no
            // object is stored, which yields null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_block, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_block, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a value type, so the whole struct is copied out or stored in place at the field's
    /// offset, with no write barrier needed. Changing a channel on the returned copy does not reach
    /// the native field; the struct has to be assigned back.
    /// </summary>
    public unsafe UnityEngine.Color baseColor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseColor);
            return *(Color*)intPtr;
        }
        set
        {
            *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseColor)) = value;
        }
    }

    /// <summary>
    /// Same in-place struct access as baseColor.
    /// </summary>
    public unsafe UnityEngine.Color emissionColor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionColor);
            return *(Color*)intPtr;
        }
        set
        {
            *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionColor)) = value;
        }
    }

    /// <summary>
    /// Invokes the native Awake resolved from this class rather than the base one; a call through a
    /// BaseMaterialBlock-typed reference still binds to the base wrapper and its handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91874, XrefRangeEnd = 91875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public new unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like Awake, hides the base wrapper and invokes this class's own OnValidate handle; an
    /// exception raised natively comes back out as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91908, RefRangeEnd = 91909, XrefRangeStart = 91875, XrefRangeEnd = 91908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public new unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object of this class, wraps it, then runs this class's native constructor
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91909, XrefRangeEnd = 91915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PerObjectMaterialProperties()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerObjectMaterialProperties>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves and initializes this class before any lookup. The field named block is looked up
    /// here on this class, so its handle is separate from the one the base class stores.
    /// </summary>
    static PerObjectMaterialProperties()
    {
        Il2CppClassPointerStore<PerObjectMaterialProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerObjectMaterialProperties");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerObjectMaterialProperties>.NativeClassPtr);
        NativeFieldInfoPtr_emissionColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerObjectMaterialProperties>.NativeClassPtr, "emissionColorId");
        NativeFieldInfoPtr_Transparency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerObjectMaterialProperties>.NativeClassPtr, "Transparency");
        NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerObjectMaterialProperties>.NativeClassPtr, "block");
        NativeFieldInfoPtr_baseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerObjectMaterialProperties>.NativeClassPtr, "baseColor");
        NativeFieldInfoPtr_emissionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerObjectMaterialProperties>.NativeClassPtr, "emissionColor");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerObjectMaterialProperties>.NativeClassPtr, 100664386);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerObjectMaterialProperties>.NativeClassPtr, 100664387);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerObjectMaterialProperties>.NativeClassPtr, 100664388);
    }

    /// <summary>
    /// Wraps an existing native object by passing the pointer on to the base wrapper's constructor,
    /// with no native constructor run.
    /// </summary>
    public PerObjectMaterialProperties(IntPtr pointer)
        : base(pointer)
    {
    }
}
