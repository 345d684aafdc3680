/*
 * Exposes a native Timeline track type derived from TrackAsset to managed code. It reads and
 * writes its one reference field, AlterTimelinePlayer, and forwards GatherProperties, OnCreateClip
 * and ResetClipBindingAssets to native code. The static constructor resolves the class, the field
 * and the method handles first, so every accessor and method depends on it. The field accessors
 * work on raw native memory at an offset the runtime reports. The methods pack their arguments
 * into a stack array of native pointers, call il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace EscapeGame.EngineExtensions
{
    [Serializable]
    public class Timeline_ContainerTrack : TrackAsset
    {
        /// <summary>
        /// Field handle resolved by name; the field's byte offset is read from it again on every
        /// get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AlterTimelinePlayer;

        private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Protected_Virtual_Playable_PlayableGraph_GameObject_TimelineClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetClipBindingAssets_Private_Void_TimelineClip_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public TimelinePlayerBase AlterTimelinePlayer
        {
            get
            {
                unsafe
                {
                    // Adds the field offset to this object's native address and dereferences it.
                    // For example, with the object at 0x1000 and an offset of 0x18, the pointer
                    // stored at 0x1018 is read.
                    var value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlterTimelinePlayer)));
                    // A zero pointer comes back as a managed null rather than as a wrapper around
                    // address zero.
                    if (value == IntPtr.Zero)
                        return null;
                    // Turns the raw pointer into a managed TimelinePlayerBase wrapper.
                    return Il2CppObjectPool.Get<TimelinePlayerBase>(value);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write, so the native garbage collector's write barrier records the
                    // new reference. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlterTimelinePlayer)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }
        }

        static Timeline_ContainerTrack()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Timeline_ContainerTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "Timeline_ContainerTrack");
            // The native class is initialized before any field or method handle is looked up from
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timeline_ContainerTrack>.NativeClassPtr);
            // The field is looked up by name, while the methods below are looked up by metadata
            // token.
            NativeFieldInfoPtr_AlterTimelinePlayer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timeline_ContainerTrack>.NativeClassPtr, "AlterTimelinePlayer");
            NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timeline_ContainerTrack>.NativeClassPtr, 100670384u);
            NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timeline_ContainerTrack>.NativeClassPtr, 100670385u);
            NativeMethodInfoPtr_CreatePlayable_Protected_Virtual_Playable_PlayableGraph_GameObject_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timeline_ContainerTrack>.NativeClassPtr, 100670386u);
            NativeMethodInfoPtr_ResetClipBindingAssets_Private_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timeline_ContainerTrack>.NativeClassPtr, 100670387u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timeline_ContainerTrack>.NativeClassPtr, 100670388u);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167747, XrefRangeEnd = 167752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void GatherProperties(PlayableDirector director, IPropertyCollector driver)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The two slots must follow the native parameter order: director first, then
                // driver.
                IntPtr* intPtr = stackalloc IntPtr[2];
                // Il2CppObjectBaseToPtr (not the NotNull form) is used for arguments, so a null
                // director or driver is passed as a zero pointer.
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(director);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
                IntPtr exc = default(IntPtr);
                // The virtual lookup dispatches to the override of the object's actual native
                // class, and the unused return value is discarded.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167752, XrefRangeEnd = 167753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnCreateClip(TimelineClip clip)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single slot holds the clip pointer, and a null clip becomes zero.
                IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(clip) };
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 167757, RefRangeEnd = 167759, XrefRangeStart = 167755, XrefRangeEnd = 167757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ResetClipBindingAssets(TimelineClip clip)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same single-slot packing as OnCreateClip.
                IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(clip) };
                IntPtr exc = default(IntPtr);
                // Unlike the overrides above, the resolved handle is invoked directly with no
                // virtual lookup.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetClipBindingAssets_Private_Void_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167759, XrefRangeEnd = 167763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Timeline_ContainerTrack()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Timeline_ContainerTrack>.NativeClassPtr))
        {
            // The this(IntPtr) chain has already allocated the native object with
            // il2cpp_object_new; this body then runs the native constructor on it, and a native
            // exception from it is rethrown here.
            IntPtr exc = default(IntPtr);
            IntPtr* returnValue = default(IntPtr*);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native track pointer and runs no native constructor.
        /// </summary>
        public Timeline_ContainerTrack(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
