/*
 * RuntimeAssetTrack<T> wraps a native Timeline TrackAsset whose managed methods forward each call
 * to the native implementation of the closed type built from T. The static constructor resolves
 * that closed class from the open generic definition and T's native type, initializes it, and
 * caches one field handle and the method handles that all wrappers read. The instance methods look
 * up the override on the object's real native class before invoking, so subclass implementations
 * run. ObtainAsset and _OpAsset turn native pointers back into managed T wrappers. Construction
 * either allocates and initializes a new native object or wraps an existing pointer.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Serialization;

namespace EscapeGame.EngineExtensions
{
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using System.Runtime.CompilerServices;

    public class RuntimeAssetTrack<T> : UnityEngine.Timeline.TrackAsset where T : class
    {
        /// <summary>
        /// Cached native handles, one set per closed T because static fields belong to each
        /// constructed generic type; each is set once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__OpAsset;
        private static readonly System.IntPtr NativeMethodInfoPtr_ObtainAsset_Public_Abstract_Virtual_New_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayable_Protected_Virtual_Playable_PlayableGraph_GameObject_TimelineClip_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetOpAssets_Protected_Virtual_New_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe T ObtainAsset()
        {
            // Validates the receiver before the lookup and invocation read its native pointer
            // again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            // The virtual lookup routes the call to the override defined by the object's native
            // class; with no arguments, a null argument array is passed.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObtainAsset_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The flags mark this pointer as the returned object itself, not a field address,
            // which is the reverse of the _OpAsset read below.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166483, XrefRangeEnd = 166489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GatherProperties
        (
            UnityEngine.Playables.PlayableDirector director, 
            UnityEngine.Timeline.IPropertyCollector driver
        )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A two-slot stack array carries the arguments in native parameter order, director
            // then collector.
            var __args = stackalloc IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(director);
            *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(driver);
            // Unlike the clip's GatherProperties, the method is resolved against the object's
            // runtime class first, so an override in a native subclass is the one that runs.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166489, XrefRangeEnd = 166490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreateClip
        (
            UnityEngine.Timeline.TimelineClip clip
        )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot carries the clip's native pointer for the call.
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(clip);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166491, XrefRangeEnd = 166492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ResetOpAssets
        (
            UnityEngine.Object asset
        )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(asset);
            // The asset's pointer is the only argument; the override for the object's native class
            // receives it.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetOpAssets_Protected_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166492, XrefRangeEnd = 166496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public RuntimeAssetTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeAssetTrack<T>>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or constructed.
        /// </summary>
        public RuntimeAssetTrack(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe T _OpAsset
        {
            get
            {
                // Adds the field's byte offset to the object's base address to reach the field
                // slot, as OpTarget does in the clip.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpAsset)).ToPointer();
                // The slot holds an object pointer, so the field-pointer flag makes it get
                // dereferenced before wrapping.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>((IntPtr) ptr, true, false);
            }
        }
        
        static RuntimeAssetTrack()
        {
            // Closes the open definition RuntimeAssetTrack`1 over T's native type and stores the
            // resulting class. T's native class must already be registered in its pointer store.
            Il2CppClassPointerStore<RuntimeAssetTrack<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "RuntimeAssetTrack`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
{
Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the closed native class before its field and methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeAssetTrack<T>>.NativeClassPtr);
            
            
            // The field is found by name and the methods by token, all against the closed class
            // just initialized.
            NativeFieldInfoPtr__OpAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAssetTrack<T>>.NativeClassPtr, "_OpAsset");
            NativeMethodInfoPtr_ObtainAsset_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAssetTrack<T>>.NativeClassPtr, 100670191);
            NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAssetTrack<T>>.NativeClassPtr, 100670192);
            NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAssetTrack<T>>.NativeClassPtr, 100670193);
            NativeMethodInfoPtr_CreatePlayable_Protected_Virtual_Playable_PlayableGraph_GameObject_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAssetTrack<T>>.NativeClassPtr, 100670194);
            NativeMethodInfoPtr_ResetOpAssets_Protected_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAssetTrack<T>>.NativeClassPtr, 100670195);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAssetTrack<T>>.NativeClassPtr, 100670196);
        }
    }
}
