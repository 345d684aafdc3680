/*
 * Exposes a managed proxy for a native Timeline playable asset that lives in the IL2CPP runtime,
 * so managed code can read and write its four fields and call its native methods. The static
 * constructor first resolves the native class, then the field and method handles that every later
 * member relies on. Property accessors find each field at the object pointer plus the field's
 * offset. Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one.
 */
using System;
using Animancer;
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

public class Timeline_OpPlayerAnimaClip : PlayableAsset
{
    /// <summary>
    /// Handles for the native fields, looked up by name in the static constructor; the accessors
    /// turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OpTarget;
    private static readonly nint NativeFieldInfoPtr_Animation;
    private static readonly nint NativeFieldInfoPtr_FadeDuration;
    private static readonly nint NativeFieldInfoPtr_AnimaFadeMode;
    /// <summary>
    /// Handles for the native methods, looked up by metadata token; each wrapper passes one of them
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;
    private static readonly nint NativeMethodInfoPtr_PreCheckTargetValid_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter with no arguments. The runtime hands back the ClipCaps value boxed,
    /// so the result pointer is unboxed and dereferenced as a ClipCaps.
    /// </summary>
    public virtual unsafe ClipCaps clipCaps
    {
        [CallerCount(0)]
        get
        {
            // Fails early if this wrapper has no native object; the same conversion is repeated to
            // supply the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
            // A native exception comes back through obj and is rethrown here as a managed
            // exception; a zero obj means the call completed.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(ClipCaps*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 167486, RefRangeEnd = 167488, XrefRangeStart = 167475, XrefRangeEnd = 167486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PreCheckTargetValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreCheckTargetValid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167520, XrefRangeEnd = 167521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Arguments go into a stack array of native object pointers in parameter order: director,
        // then driver. A null argument is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)director);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)driver);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Timeline_OpPlayerAnimaClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeline_OpPlayerAnimaClip>.NativeClassPtr))
    {
        IntPtr obj;
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Il2CppObjectPool.Get
    /// relies on this form when it builds a wrapper for a pointer.
    /// </summary>
    public Timeline_OpPlayerAnimaClip(IntPtr pointer)
        : base(pointer)
    {
    }

    static Timeline_OpPlayerAnimaClip()
    {
        // The class pointer is stored first because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<Timeline_OpPlayerAnimaClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "Timeline_OpPlayerAnimaClip");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timeline_OpPlayerAnimaClip>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_OpTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpPlayerAnimaClip>.NativeClassPtr, "OpTarget");
        NativeFieldInfoPtr_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpPlayerAnimaClip>.NativeClassPtr, "Animation");
        NativeFieldInfoPtr_FadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpPlayerAnimaClip>.NativeClassPtr, "FadeDuration");
        NativeFieldInfoPtr_AnimaFadeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpPlayerAnimaClip>.NativeClassPtr, "AnimaFadeMode");
        // Method handles are found by metadata token, so these tokens must belong to this class in
        // the loaded native assembly.
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerAnimaClip>.NativeClassPtr, 100670337);
        NativeMethodInfoPtr_PreCheckTargetValid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerAnimaClip>.NativeClassPtr, 100670338);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerAnimaClip>.NativeClassPtr, 100670339);
        NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerAnimaClip>.NativeClassPtr, 100670340);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerAnimaClip>.NativeClassPtr, 100670341);
    }

    public unsafe CharacterPro OpTarget
    {
        get
        {
            // Reads the reference stored at the object address plus the field offset. A zero
            // pointer becomes null; otherwise Il2CppObjectPool.Get supplies a CharacterPro
            // wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpTarget);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterPro>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpTarget), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as OpTarget, applied to the AnimationClip reference.
    /// </summary>
    public unsafe AnimationClip Animation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A float stored inline in the native object and read or written directly at its offset. It
    /// holds no reference, so the setter needs no write barrier.
    /// </summary>
    public unsafe float FadeDuration
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeDuration);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeDuration)) = value;
        }
    }

    /// <summary>
    /// Animancer's FadeMode enum, read and written by reinterpreting the field's bytes, so the
    /// managed enum's size must match the native field.
    /// </summary>
    public unsafe FadeMode AnimaFadeMode
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimaFadeMode);
            return *(FadeMode*)intPtr;
        }
        set
        {
            *(FadeMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimaFadeMode)) = value;
        }
    }
}
