/*
 * Exposes the AssetsManager's static asset queries and unload operations to managed code by
 * forwarding each call into the IL2CPP runtime. Each method packs its arguments into a
 * stack-allocated array of native pointers and invokes a native method handle with a zero instance
 * pointer, because every method here is static. It then rethrows any native exception before
 * touching the result. Results are converted back by kind: lists become pooled wrappers or null,
 * booleans are unboxed, and tuples are wrapped. Generic methods take a per-type handle from
 * MethodInfoStoreGeneric<T> instead of the fixed handles declared below.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.SceneManagement;
using YooAsset;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace EscapeGame.Manager
{
    public abstract partial class AssetsManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the manager's state, such as the type suffix, package, logger
        /// and the scene, asset and sub-asset handle tables; each one identifies a field of the
        /// IL2CPP class by pointer and does not hold the field's value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__typeSuffix;
        private static readonly IntPtr NativeFieldInfoPtr__suffixType;
        private static readonly IntPtr NativeFieldInfoPtr__mainPackName;
        private static readonly IntPtr NativeFieldInfoPtr__playMode;
        private static readonly IntPtr NativeFieldInfoPtr__package;
        private static readonly IntPtr NativeFieldInfoPtr__logger;
        private static readonly IntPtr NativeFieldInfoPtr__sceneHandles;
        private static readonly IntPtr NativeFieldInfoPtr__sceneAsyncHandles;
        private static readonly IntPtr NativeFieldInfoPtr__assetHandles;
        private static readonly IntPtr NativeFieldInfoPtr__assetsAsyncHandles;
        private static readonly IntPtr NativeFieldInfoPtr__subAssetsHandles;
        private static readonly IntPtr NativeFieldInfoPtr__subAssetsAsyncHandles;
        private static readonly IntPtr NativeFieldInfoPtr__allAssetsHandles;
        /// <summary>
        /// Native method handles for the non-generic statics below, each passed as the first
        /// argument to il2cpp_runtime_invoke; overloads such as the two GetAssetInfosByTag and two
        /// CheckAssetExists need separate handles because each handle names one exact signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAssetInfosByTag_Public_Static_List_1_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAssetInfosByTag_Public_Static_Void_String_ICollection_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllAssetInfos_Public_Static_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckNeedDownload_Public_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAssetExists_Public_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAssetExists_Public_Static_Boolean_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_UnloadUnusedAssets_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceUnloadAllAssets_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryUnloadUnusedAsset_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryUnloadAsset_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceUnloadAsset_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryUnloadAllAsset_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryUnloadSubAsset_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryUnloadRawAsset_Public_Static_Void_String_0;
        
        /// <summary>
        /// Binds this wrapper to an existing native object at the given pointer; no native
        /// construction happens here, and since the class is abstract only a derived wrapper can be
        /// created.
        /// </summary>
        public AssetsManager(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        public static unsafe Il2CppSystem.ValueTuple<Il2CppStructArray<byte>, string, string> LoadRawFile<T>(string location)
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            IntPtr exc;
            // One slot per parameter, in declaration order; the managed location string is copied
            // into a native IL2CPP string because the runtime reads only native pointers.
            IntPtr* args = stackalloc IntPtr[(int)1]
            {
                IL2CPP.ManagedStringToIl2Cpp(location)
            };
            // The handle comes from MethodInfoStoreGeneric for this T, so each type argument
            // resolves to its own instantiated native method; the zero instance pointer marks a
            // static call.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadRawFile_Public_Static_ValueTuple_3_Il2CppStructArray_1_Byte_String_String_String_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            // Must come before the result is used: if the native side threw, exc is nonzero and
            // this raises it as a managed exception, so num is never read in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is wrapped directly as a (bytes, string, string) value tuple,
            // unlike the list-returning methods, which map a zero pointer to null.
            return new Il2CppSystem.ValueTuple<Il2CppStructArray<byte>, string, string>(num);
        }
        
        [CallerCount(0)]
        public static unsafe void LoadRawFileAsync<T>(string location, Il2CppSystem.Action<Il2CppStructArray<byte>, string, string> onComplete)
        {
            IntPtr exc;
            // The callback goes across as the pointer of its underlying native object, so it has
            // to be an IL2CPP Action wrapper rather than a plain managed delegate.
            IntPtr* args = stackalloc IntPtr[(int)2]
            {
                IL2CPP.ManagedStringToIl2Cpp(location),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onComplete)
            };
            // Nothing is returned here; any result reaches the caller only through onComplete.
            IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadRawFileAsync_Public_Static_Void_String_Action_3_Il2CppStructArray_1_Byte_String_String_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public static unsafe Il2CppCollections.List<string> GetAssetInfosByTag(string tag)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[(int)1]
            {
                IL2CPP.ManagedStringToIl2Cpp(tag)
            };
            // Uses the list-returning overload's handle, which takes the tag as its only argument.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AssetsManager.NativeMethodInfoPtr_GetAssetInfosByTag_Public_Static_List_1_String_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for the native list.
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppCollections.List<string>>(num) : (Il2CppCollections.List<string>)null;
        }
        
        [CallerCount(0)]
        public static unsafe void GetAssetInfosByTag(string tag, Il2CppCollections.ICollection<string> list)
        {
            IntPtr exc;
            // The caller's collection is passed by its native pointer, so the native method works
            // on that same object instead of returning a new list.
            IntPtr* args = stackalloc IntPtr[(int)2]
            {
                IL2CPP.ManagedStringToIl2Cpp(tag),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)list)
            };
            // Uses the handle of the two-argument overload; a void method's return value is
            // ignored.
            IL2CPP.il2cpp_runtime_invoke(AssetsManager.NativeMethodInfoPtr_GetAssetInfosByTag_Public_Static_Void_String_ICollection_1_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public static unsafe Il2CppCollections.List<string> GetAllAssetInfos()
        {
            IntPtr exc;
            // With no parameters, a null argument array is passed in place of a stack-allocated
            // one.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AssetsManager.NativeMethodInfoPtr_GetAllAssetInfos_Public_Static_List_1_String_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same conversion as the tag query: zero maps to null, anything else to a pooled list
            // wrapper.
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppCollections.List<string>>(num) : (Il2CppCollections.List<string>)null;
        }
        
        [CallerCount(0)]
        public static unsafe bool CheckNeedDownload(string location)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[(int)1]
            {
                IL2CPP.ManagedStringToIl2Cpp(location)
            };
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AssetsManager.NativeMethodInfoPtr_CheckNeedDownload_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed; unboxing yields a pointer to the raw value, which is
            // dereferenced to get the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
        
        [CallerCount(5)]
        public static unsafe bool CheckAssetExists(string location)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[(int)1]
            {
                IL2CPP.ManagedStringToIl2Cpp(location)
            };
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AssetsManager.NativeMethodInfoPtr_CheckAssetExists_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed boolean the same way as CheckNeedDownload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
        
        /// <summary>
        /// Type-constrained overload; T must derive from UnityEngine.Object, and the check runs
        /// through the native instantiation for that T.
        /// </summary>
        [CallerCount(16)]
        public static unsafe bool CheckAssetExists<T>(string location) where T : Object
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[(int)1]
            {
                IL2CPP.ManagedStringToIl2Cpp(location)
            };
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_CheckAssetExists_Public_Static_Boolean_String_1<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxing step is the same as in the non-generic overload; only the method handle
            // differs.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
        
        [CallerCount(3)]
        public static unsafe void TryUnloadObject<T>(string location) where T : Object
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[(int)1]
            {
                IL2CPP.ManagedStringToIl2Cpp(location)
            };
            // Per-type handle again, so unloading is dispatched to the native instantiation for T
            // at the given location.
            IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_TryUnloadObject_Public_Static_Void_String_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public static unsafe void UnloadUnusedAssets()
        {
            IntPtr exc;
            // Takes no arguments and returns nothing, so only a native exception can reach the
            // caller.
            IL2CPP.il2cpp_runtime_invoke(AssetsManager.NativeMethodInfoPtr_UnloadUnusedAssets_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public static unsafe void ForceUnloadAllAssets()
        {
            IntPtr exc;
            // Has the same call shape as UnloadUnusedAssets but goes through its own handle.
            IL2CPP.il2cpp_runtime_invoke(AssetsManager.NativeMethodInfoPtr_ForceUnloadAllAssets_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public static unsafe void TryUnloadUnusedAsset(string location)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[(int)1]
            {
                IL2CPP.ManagedStringToIl2Cpp(location)
            };
            // This and the unload methods that follow all share one shape: a single native
            // location string is passed, no result is returned, and the only observable failure is
            // a rethrown native exception.
            IL2CPP.il2cpp_runtime_invoke(AssetsManager.NativeMethodInfoPtr_TryUnloadUnusedAsset_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        public static unsafe void TryUnloadAsset(string location)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[(int)1]
            {
                IL2CPP.ManagedStringToIl2Cpp(location)
            };
            // Routed through the handle for TryUnloadAsset, which differs from the
            // TryUnloadUnusedAsset and ForceUnloadAsset handles even though the call shape is
            // identical.
            IL2CPP.il2cpp_runtime_invoke(AssetsManager.NativeMethodInfoPtr_TryUnloadAsset_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2)]
        public static unsafe void ForceUnloadAsset(string location)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[(int)1]
            {
                IL2CPP.ManagedStringToIl2Cpp(location)
            };
            // The force variant has a separate handle; the distinction from TryUnloadAsset lies
            // entirely in the native method it names.
            IL2CPP.il2cpp_runtime_invoke(AssetsManager.NativeMethodInfoPtr_ForceUnloadAsset_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public static unsafe void TryUnloadAllAsset(string location)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[(int)1]
            {
                IL2CPP.ManagedStringToIl2Cpp(location)
            };
            // Uses the handle for the all-asset unload variant for this location.
            IL2CPP.il2cpp_runtime_invoke(AssetsManager.NativeMethodInfoPtr_TryUnloadAllAsset_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public static unsafe void TryUnloadSubAsset(string location)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[(int)1]
            {
                IL2CPP.ManagedStringToIl2Cpp(location)
            };
            // Uses the handle for the sub-asset unload variant for this location.
            IL2CPP.il2cpp_runtime_invoke(AssetsManager.NativeMethodInfoPtr_TryUnloadSubAsset_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public static unsafe void TryUnloadRawAsset(string location)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[(int)1]
            {
                IL2CPP.ManagedStringToIl2Cpp(location)
            };
            // Uses the handle for the raw-asset unload variant for this location.
            IL2CPP.il2cpp_runtime_invoke(AssetsManager.NativeMethodInfoPtr_TryUnloadRawAsset_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
