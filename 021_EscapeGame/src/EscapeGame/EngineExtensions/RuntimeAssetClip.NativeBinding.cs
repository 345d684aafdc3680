/*
 * Binds the generic PlayableAsset wrapper RuntimeAssetClip<T> to its native counterpart. The
 * static constructor builds the closed native class for the given T, runs its class initializer,
 * and caches a field handle and method handles. The parameterless constructor allocates a new
 * native object and runs its native constructor, while the pointer constructor only wraps an
 * existing one. OpTarget reads the native field straight from the object's memory using the cached
 * field offset. C# keeps separate statics per closed generic type, so each T gets its own class
 * pointer and handles.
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

    public partial class RuntimeAssetClip<T> : UnityEngine.Playables.PlayableAsset where T : class
    {
        /// <summary>
        /// Handle to the native OpTarget field; the field's byte offset is read from it on every
        /// access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OpTarget;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayableDirect_Protected_Abstract_Virtual_New_Playable_PlayableGraph_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it, because allocation alone runs no constructor logic.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 0, XrefRangeEnd = 0, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public RuntimeAssetClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeAssetClip<T>>.NativeClassPtr))
        {
            unsafe
            {
                // The native constructor takes no arguments.
                IntPtr* __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or constructed.
        /// </summary>
        public RuntimeAssetClip(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe T OpTarget
        {
            get
            {
                // The field's address is the object's base pointer plus the field's byte offset:
                // an object at 0x1000 with offset 0x18 puts the field at 0x1018.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpTarget)).ToPointer();
                // The address points at the field slot, not at an object, so it is dereferenced to
                // the stored object pointer before being wrapped as T.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>((IntPtr) ptr, true, false);
            }
        }
        
        static RuntimeAssetClip()
        {
            // Looks up the open generic definition by name, closes it over T's native type with
            // MakeGenericType, and takes the native class of the result. T's own native class must
            // already be in its pointer store for this to work.
            Il2CppClassPointerStore<RuntimeAssetClip<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "RuntimeAssetClip`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
{
Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initializer before any field or method of the closed class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeAssetClip<T>>.NativeClassPtr);
            
            
            // The field is found by name and the methods by token, all against the closed class,
            // so each T gets handles for its own instantiation.
            NativeFieldInfoPtr_OpTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAssetClip<T>>.NativeClassPtr, "OpTarget");
            NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAssetClip<T>>.NativeClassPtr, 100670187);
            NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAssetClip<T>>.NativeClassPtr, 100670188);
            NativeMethodInfoPtr_CreatePlayableDirect_Protected_Abstract_Virtual_New_Playable_PlayableGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAssetClip<T>>.NativeClassPtr, 100670189);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAssetClip<T>>.NativeClassPtr, 100670190);
        }
    }
}
