/*
 * Exposes the native SpineAssetSO scriptable object to managed code. The static constructor
 * resolves the native class, its four fields and its methods once. Every member afterwards works
 * from those cached handles. Method wrappers pass this object's native pointer to
 * il2cpp_runtime_invoke, turn a reported native exception into a managed throw, and wrap a
 * non-zero result pointer from the object pool. Field properties skip the methods and read or
 * write the native object's memory at the field's offset. C# runs the static constructor before
 * any member is first used, so the handles are always filled by the time they are read.
 */
using Spine.Unity;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[System.Serializable]
public partial class SpineAssetSO : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field-info handles found by name in the static constructor. Each property below turns one
    /// into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_idle;
    private static readonly nint NativeFieldInfoPtr_Editorbool;
    private static readonly nint NativeFieldInfoPtr_AnimaAssets;
    private static readonly nint NativeFieldInfoPtr_EditorNamebool;

    /// <summary>
    /// Method-info handles resolved by token. The wrappers below pass them to il2cpp_runtime_invoke
    /// to call the native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Idle_Public_get_AnimationReferenceAsset_0;
    private static readonly nint NativeMethodInfoPtr_GetOptions_Public_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_CurrentAsset_Public_AnimationReferenceAsset_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CurrentAsset_Public_AnimationReferenceAsset_String_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CurrentAssetName_Public_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SpineAssetSO()
    {
        // The class pointer must be stored first. Every field and method lookup below starts from
        // it, and so do the nested types' own lookups.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineAssetSO>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpineAssetSO");
        // Initializes the native class so that its statics are ready before any wrapper touches
        // them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineAssetSO>.NativeClassPtr);
        NativeFieldInfoPtr_idle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineAssetSO>.NativeClassPtr, "idle");
        NativeFieldInfoPtr_Editorbool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineAssetSO>.NativeClassPtr, "Editorbool");
        NativeFieldInfoPtr_AnimaAssets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineAssetSO>.NativeClassPtr, "AnimaAssets");
        NativeFieldInfoPtr_EditorNamebool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineAssetSO>.NativeClassPtr, "EditorNamebool");
        NativeMethodInfoPtr_get_Idle_Public_get_AnimationReferenceAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineAssetSO>.NativeClassPtr, 100663935);
        NativeMethodInfoPtr_GetOptions_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineAssetSO>.NativeClassPtr, 100663936);
        NativeMethodInfoPtr_CurrentAsset_Public_AnimationReferenceAsset_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineAssetSO>.NativeClassPtr, 100663937);
        NativeMethodInfoPtr_CurrentAsset_Public_AnimationReferenceAsset_String_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineAssetSO>.NativeClassPtr, 100663938);
        NativeMethodInfoPtr_CurrentAssetName_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineAssetSO>.NativeClassPtr, 100663939);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineAssetSO>.NativeClassPtr, 100663940);
    }

    /// <summary>
    /// 标注初始的待机动画Idle
    /// </summary>
    public unsafe global::Spine.Unity.AnimationReferenceAsset Idle
    {
        // Idle goes through the native getter method, so whatever that getter does runs; the idle
        // property further down reads the stored field directly.
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86887, RefRangeEnd = 86889, XrefRangeStart = 86878, XrefRangeEnd = 86887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded here; the invoke below resolves this wrapper's native
            // pointer again as its target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // There are no arguments, so the argument array is null. A native exception comes back
            // through intPtr rather than as a throw.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Idle_Public_get_AnimationReferenceAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a recorded native exception into a managed one before any result is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; otherwise the pool returns a managed wrapper for the
            // native AnimationReferenceAsset.
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Spine.Unity.AnimationReferenceAsset>(intPtr2) : null;
        }
    }

    /// <summary>
    /// 获取所有动画的选项
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86913, RefRangeEnd = 86914, XrefRangeStart = 86889, XrefRangeEnd = 86913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetOptions()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // Same invoke sequence as the Idle getter: no arguments, and the exception pointer is
        // checked before the result is used.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOptions_Public_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the native string array as Il2CppStringArray, or returns null when the native call
        // returns a zero pointer.
        return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and hands it to the pointer
    /// constructor. Only then does it run the native parameterless constructor on that object,
    /// because the invoke needs an existing target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpineAssetSO()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineAssetSO>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains to it.
    /// </summary>
    public SpineAssetSO(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::Spine.Unity.AnimationReferenceAsset idle
    {
        get
        {
            // Address is the native object base plus the field's offset. The slot holds a pointer,
            // and zero means no asset is stored.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idle));
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Spine.Unity.AnimationReferenceAsset>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so that the collector records the
            // new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool Editorbool
    {
        get
        {
            // A bool is not a reference, so reads and writes go straight to memory with no write
            // barrier.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Editorbool));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Editorbool)) = value;
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Spine.Unity.AnimationReferenceAsset> AnimaAssets
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimaAssets));
            // Returns a wrapper over the stored native list itself, so changes made through it
            // change the list this asset holds.
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Spine.Unity.AnimationReferenceAsset>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference through the write barrier; the previous native list is
            // neither copied nor cleared.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimaAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool EditorNamebool
    {
        get
        {
            // Same direct bool access as Editorbool, at this field's own offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorNamebool));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorNamebool)) = value;
        }
    }
}
