/*
 * Exposes the asset manager's YooAsset package operations as managed static methods that forward
 * to native IL2CPP code: initialising a package for editor, offline, host or web play, requesting
 * its version, updating its manifest, downloading, merging two downloaders, and clearing cached
 * bundles or manifests. Each method packs its arguments into a stack array of native pointers and
 * invokes the matching method-info pointer with no instance. It then rethrows any native exception
 * and wraps the returned native object. Every method except CombineDownloader hands back an IL2CPP
 * IEnumerator rather than a finished value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.SceneManagement;
using YooAsset;
using Object = Il2CppSystem.Object;

namespace EscapeGame.Manager
{
    public abstract partial class AssetsManager : Object
    {
        /// <summary>
        /// Editor-mode initialisation is the only init variant here that takes the package name.
        /// The offline, host and web variants take no arguments.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.IEnumerator InitEditorPackage(string packageName)
        {
            // One slot per native parameter. The slot count and order must match the native
            // signature exactly, because the runtime reads the array positionally.
            IntPtr* args = stackalloc IntPtr[1];
            // Native code cannot read a managed string, so the name is converted into an IL2CPP
            // string and its pointer is stored instead.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(packageName);
            // The method is static, so IntPtr.Zero is passed as the instance. exc receives a
            // native exception pointer, or zero if none was thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEditorPackage_Private_Static_IEnumerator_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            // Converts a non-zero exc into a managed exception before the result is touched, so a
            // failed native call never yields a half-valid wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native return becomes a managed null rather than a wrapper around a zero
            // pointer.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }

        public static unsafe Il2CppSystem.Collections.IEnumerator InitOfflinePackage()
        {
            // With no parameters, a null argument array is passed instead of an empty stackalloc.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitOfflinePackage_Private_Static_IEnumerator_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }

        public static unsafe Il2CppSystem.Collections.IEnumerator InitHostPlayPackage()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitHostPlayPackage_Private_Static_IEnumerator_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }

        public static unsafe Il2CppSystem.Collections.IEnumerator InitWebPlayPackage()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWebPlayPackage_Private_Static_IEnumerator_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }

        public static unsafe Il2CppSystem.Collections.IEnumerator RequestPackageVersion(string packageName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(packageName);
            // Same marshalling as the editor init: one string slot, a static invoke, then an
            // exception check and wrapping of the returned enumerator.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestPackageVersion_Private_Static_IEnumerator_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }

        public static unsafe Il2CppSystem.Collections.IEnumerator UpdatePackageManifest(string packageName, string packageVersion)
        {
            // Two slots, with name first and version second. Swapping them would send the version
            // string where the native code expects the package name.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(packageName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(packageVersion);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePackageManifest_Private_Static_IEnumerator_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }

        /// <summary>
        /// The only method here that returns a YooAsset ResourceDownloaderOperation directly
        /// instead of an enumerator. It merges two existing downloader operations into one.
        /// </summary>
        public static unsafe ResourceDownloaderOperation CombineDownloader(ResourceDownloaderOperation opA, ResourceDownloaderOperation opB)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // Managed wrappers are passed by their underlying native object pointer, not by the
            // managed reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(opA);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(opB);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineDownloader_Private_Static_ResourceDownloaderOperation_ResourceDownloaderOperation_ResourceDownloaderOperation_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<ResourceDownloaderOperation>(result) : null;
        }

        public static unsafe Il2CppSystem.Collections.IEnumerator Download(string packageName, DownloaderOperation.DownloaderFinish onFinish, DownloaderOperation.DownloadError onError, DownloaderOperation.DownloadUpdate onUpdate, DownloaderOperation.DownloadFileBegin onBegin)
        {
            // Five slots: the package name followed by the finish, error, update and file-begin
            // callbacks, in the native parameter order.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(packageName);
            // Each YooAsset callback delegate is passed as its IL2CPP delegate object pointer, so
            // it must already be an IL2CPP-compatible delegate.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onFinish);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(onUpdate);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(onBegin);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Download_Private_Static_IEnumerator_String_DownloaderFinish_DownloadError_DownloadUpdate_DownloadFileBegin_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }

        public static unsafe Il2CppSystem.Collections.IEnumerator ClearPackageAllCacheBundleFiles(string packageName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(packageName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPackageAllCacheBundleFiles_Private_Static_IEnumerator_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }

        /// <summary>
        /// Same single-string call shape as ClearPackageAllCacheBundleFiles, but bound to the
        /// native method for unused cached bundles.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.IEnumerator ClearPackageUnusedCacheBundleFiles(string packageName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(packageName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPackageUnusedCacheBundleFiles_Private_Static_IEnumerator_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }

        /// <summary>
        /// Unlike the other clear methods, the tag array comes first and the package name second.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.IEnumerator ClearPackageCacheBundleFilesByTags(Il2CppStringArray tags, string packageName)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // The tag list is an IL2CPP string array, so it is passed by its native pointer rather
            // than converted element by element.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tags);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(packageName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPackageCacheBundleFilesByTags_Private_Static_IEnumerator_Il2CppStringArray_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }

        /// <summary>
        /// Targets cached manifest files, whereas the three clear methods above target cached
        /// bundle files.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.IEnumerator ClearPackageAllCacheManifestFiles(string packageName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(packageName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPackageAllCacheManifestFiles_Private_Static_IEnumerator_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }
    }
}
