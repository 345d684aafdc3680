/*
 * Makes a Timeline track class from the native Assembly-CSharp.dll usable from managed code
 * through Il2CppInterop. The static constructor looks up the native class, two field handles and
 * five method handles once, and every member below works from those cached handles. Method calls
 * put their arguments into a stack array of native pointers, call the native method through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The Config and RootTr
 * properties read and write the native object's memory directly at each field's offset, which is
 * looked up at runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.EngineExtensions
{
        /// <summary>
        /// A managed wrapper over a native TrackAsset subclass; an instance holds only a pointer to
        /// the native object, and every member reaches the native data through that pointer.
        /// </summary>
        [Serializable]
        public class Timeline_DlgBubbleTrack : UnityEngine.Timeline.TrackAsset
        {
                /// <summary>
                /// Native field handles for Config and RootTr, set by the static constructor; the
                /// property accessors turn them into byte offsets on every access.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Config;
                private static readonly nint NativeFieldInfoPtr_RootTr;

                /// <summary>
                /// Native method handles set by the static constructor; GatherProperties and
                /// OnCreateClip are resolved again per call against the object's runtime class,
                /// while ResetClipBindingAssets and the constructor are called as stored.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;
                private static readonly nint NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0;
                private static readonly nint NativeMethodInfoPtr_CreatePlayable_Protected_Virtual_Playable_PlayableGraph_GameObject_TimelineClip_0;
                private static readonly nint NativeMethodInfoPtr_ResetClipBindingAssets_Private_Void_TimelineClip_0;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Runs once before the type is first used. The class pointer must be stored and
                /// the native class initialised first, because every field and method lookup below
                /// is made against that pointer; fields are found by name and methods by metadata
                /// token.
                /// </summary>
                static Timeline_DlgBubbleTrack()
                {
                        Il2CppClassPointerStore<Timeline_DlgBubbleTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "Timeline_DlgBubbleTrack");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timeline_DlgBubbleTrack>.NativeClassPtr);
                        NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_DlgBubbleTrack>.NativeClassPtr, "Config");
                        NativeFieldInfoPtr_RootTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_DlgBubbleTrack>.NativeClassPtr, "RootTr");
                        NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleTrack>.NativeClassPtr, 100670260);
                        NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleTrack>.NativeClassPtr, 100670261);
                        NativeMethodInfoPtr_CreatePlayable_Protected_Virtual_Playable_PlayableGraph_GameObject_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleTrack>.NativeClassPtr, 100670262);
                        NativeMethodInfoPtr_ResetClipBindingAssets_Private_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleTrack>.NativeClassPtr, 100670263);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleTrack>.NativeClassPtr, 100670264);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166802, XrefRangeEnd = 166809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public override unsafe void GatherProperties(UnityEngine.Playables.PlayableDirector director, UnityEngine.Timeline.IPropertyCollector driver)
                {
                        // Checks that this maps to a native object before any argument is
                        // prepared; the result is discarded, and the pointer is fetched again for
                        // the invoke call.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Two slots, in the order of the native signature: director first, then
                        // driver.
                        var __stack_args = stackalloc IntPtr[2];
                        __stack_args[0] = IL2CPP.Il2CppObjectBaseToPtr(director);
                        __stack_args[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
                        // il2cpp_object_get_virtual_method picks the implementation for the
                        // object's actual native class, so a native override of GatherProperties
                        // runs in place of the base entry.
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_args, out var exc);
                        // A native exception comes back through exc instead of being thrown; this
                        // call raises it as a managed exception.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166809, XrefRangeEnd = 166810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public override unsafe void OnCreateClip(UnityEngine.Timeline.TimelineClip clip)
                {
                        // Uses the same calling pattern as GatherProperties, with one argument
                        // slot for the clip and the same virtual lookup on the runtime class.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __stack_args = stackalloc IntPtr[1];
                        __stack_args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_args, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 166816, RefRangeEnd = 166818, XrefRangeStart = 166814, XrefRangeEnd = 166816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ResetClipBindingAssets(UnityEngine.Timeline.TimelineClip clip)
                {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __stack_args = stackalloc IntPtr[1];
                        __stack_args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
                        // ResetClipBindingAssets is private in the native class, so the stored
                        // handle is invoked directly, with no virtual lookup.
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetClipBindingAssets_Private_Void_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_args, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Allocates a new native object with il2cpp_object_new through the pointer
                /// constructor, then runs the native parameterless constructor on it. Both steps
                /// are needed because allocation alone does not run the native constructor.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166818, XrefRangeEnd = 166822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Timeline_DlgBubbleTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeline_DlgBubbleTrack>.NativeClassPtr))
                {
                        // The native constructor takes no arguments, so a null argument array is
                        // passed.
                        var __stack_args = (IntPtr*)null;
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_args, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing native object at pointer without running any native
                /// constructor.
                /// </summary>
                public Timeline_DlgBubbleTrack(System.IntPtr pointer) : base(pointer)
                {
                }

                public unsafe EscapeGame.Module.Dialogue.DialogueBubbleDataConfig Config
                {
                        get
                        {
                                var __thisAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                // The runtime field offset is added to the object's base address
                                // to reach the stored reference.
                                var __fieldAddress = (byte*) __thisAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config);
                                var __objectPointer = *(IntPtr*) __fieldAddress;
                                // A zero pointer means the native field is empty and maps to null;
                                // otherwise the object pool supplies a managed wrapper for that
                                // native object.
                                return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EscapeGame.Module.Dialogue.DialogueBubbleDataConfig>(__objectPointer);
                        }
                        set
                        {
                                var __thisAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                var __fieldAddress = (byte*) __thisAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config);
                                // Reference stores go through the GC write barrier instead of a
                                // raw pointer write, so the native garbage collector records the
                                // new reference.
                                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisAddress, (IntPtr) __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                }

                /// <summary>
                /// Follows the same layout and access pattern as Config, for a Transform reference.
                /// </summary>
                public unsafe UnityEngine.Transform RootTr
                {
                        get
                        {
                                var __thisAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                var __fieldAddress = (byte*) __thisAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTr);
                                var __objectPointer = *(IntPtr*) __fieldAddress;
                                return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__objectPointer);
                        }
                        set
                        {
                                var __thisAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                var __fieldAddress = (byte*) __thisAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTr);
                                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisAddress, (IntPtr) __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                }
        }
}
