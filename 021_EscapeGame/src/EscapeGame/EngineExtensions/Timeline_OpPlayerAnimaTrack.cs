/*
 * Exposes a managed proxy for a native Timeline track in the IL2CPP runtime. It holds one
 * AnimationClip reference field and forwards the track's callbacks and helper methods to native
 * code. The static constructor resolves the class, the field by name and the methods by metadata
 * token before any instance member runs. GatherProperties and OnCreateClip first look up the
 * implementation for the object's runtime class; ResetOpAssets, ObtainAsset and the constructor
 * call their native method handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace EscapeGame.EngineExtensions;

[Serializable]
public class Timeline_OpPlayerAnimaTrack : TrackAsset
{
    /// <summary>
    /// Field handle for PlayAnimation, resolved once by name; the accessors add its offset to the
    /// object pointer on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlayAnimation;
    /// <summary>
    /// Method handles resolved by token in the static constructor; each wrapper below uses one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0;
    private static readonly nint NativeMethodInfoPtr_CreatePlayable_Protected_Virtual_Playable_PlayableGraph_GameObject_TimelineClip_0;
    private static readonly nint NativeMethodInfoPtr_ResetOpAssets_Protected_Void_TimelineClip_0;
    private static readonly nint NativeMethodInfoPtr_ObtainAsset_Protected_CharacterPro_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167521, XrefRangeEnd = 167526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Two-slot argument array on the stack; a null director or driver is passed as a zero
        // pointer.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)director);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)driver);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167526, XrefRangeEnd = 167527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateClip(TimelineClip clip)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)clip);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 167531, RefRangeEnd = 167533, XrefRangeStart = 167529, XrefRangeEnd = 167531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetOpAssets(TimelineClip clip)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)clip);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOpAssets_Protected_Void_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167533, XrefRangeEnd = 167540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterPro ObtainAsset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObtainAsset_Protected_CharacterPro_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterPro>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167540, XrefRangeEnd = 167544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Timeline_OpPlayerAnimaTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeline_OpPlayerAnimaTrack>.NativeClassPtr))
    {
        IntPtr obj;
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an already existing native track without running any native constructor.
    /// </summary>
    public Timeline_OpPlayerAnimaTrack(IntPtr pointer)
        : base(pointer)
    {
    }

    static Timeline_OpPlayerAnimaTrack()
    {
        // Stored before every lookup below, since each lookup is made against this class pointer.
        Il2CppClassPointerStore<Timeline_OpPlayerAnimaTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "Timeline_OpPlayerAnimaTrack");
        // Triggers native static initialisation before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timeline_OpPlayerAnimaTrack>.NativeClassPtr);
        // Looked up by name, so this string must match the native field name exactly.
        NativeFieldInfoPtr_PlayAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpPlayerAnimaTrack>.NativeClassPtr, "PlayAnimation");
        // Method lookups by metadata token; each token must name a method of this class in the
        // loaded native assembly.
        NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerAnimaTrack>.NativeClassPtr, 100670342);
        NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerAnimaTrack>.NativeClassPtr, 100670343);
        NativeMethodInfoPtr_CreatePlayable_Protected_Virtual_Playable_PlayableGraph_GameObject_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerAnimaTrack>.NativeClassPtr, 100670344);
        NativeMethodInfoPtr_ResetOpAssets_Protected_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerAnimaTrack>.NativeClassPtr, 100670345);
        NativeMethodInfoPtr_ObtainAsset_Protected_CharacterPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerAnimaTrack>.NativeClassPtr, 100670346);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerAnimaTrack>.NativeClassPtr, 100670347);
    }

    public unsafe AnimationClip PlayAnimation
    {
        get
        {
            // Reads the reference at the object address plus the field offset; a zero pointer
            // gives null, otherwise an AnimationClip wrapper comes from Il2CppObjectPool.Get.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayAnimation);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes through the GC write barrier so the native collector tracks the new
            // reference; null is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayAnimation), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
