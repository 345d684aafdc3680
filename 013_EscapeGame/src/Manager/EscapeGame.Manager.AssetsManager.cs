/*
 * Forwards static asset-loading calls from managed code to the matching native IL2CPP methods of
 * the game's asset manager. Each method writes its arguments as native pointers into a
 * stack-allocated array and invokes the native method with no instance. It then rethrows any
 * native exception as a managed one and wraps the returned pointer as a managed object. The Async
 * variants return nothing and pass onComplete to native code, which delivers the result through
 * it. Generic methods use a separate native method pointer for each type argument T.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using EscapeGame.Manager;
using YooAsset;

namespace EscapeGame.Manager;

public abstract partial class AssetsManager : Il2CppSystem.Object
{
    public static unsafe T LoadAsset<T>(string location) where T : UnityEngine.Object
    {
        IntPtr exception;
        // The slot count must match the native method's parameter count, which is one string here;
        // the array is released when this method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        // IntPtr.Zero is the instance argument because the native method is static, and the per-T
        // pointer selects the native instantiation for this T.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadAsset_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        // This must run before ptr2 is used: if the native side threw, this throws a managed
        // exception instead of returning a meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
    }

    public static unsafe UnityEngine.Object LoadAsset(string location, Il2CppSystem.Type type)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        // Slot order must follow the native signature, so location goes first and the runtime type
        // second.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsset_Public_Static_Object_String_Type_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A zero pointer means the native method returned null, which is passed through as null.
        // Otherwise the pool supplies the managed wrapper for that native object.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Object>(intPtr2);
    }

    /// <summary>
    /// The method returns as soon as the native call does, and the asset reaches the caller only
    /// through onComplete.
    /// </summary>
    public static unsafe void LoadAssetAsync<T>(string location, Il2CppSystem.Action<T> onComplete) where T : UnityEngine.Object
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        // The delegate is passed as a native object pointer so that native code can invoke it when
        // loading finishes.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadAssetAsync_Public_Static_Void_String_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe T LoadSubAsset<T>(string location, string subAssetName) where T : UnityEngine.Object
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        // Both strings are converted separately; subAssetName names an entry inside the asset at
        // location.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(subAssetName);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadSubAsset_Public_Static_T_String_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
    }

    public static unsafe void LoadSubAssetAsync<T>(string location, string subAssetName, Il2CppSystem.Action<T> onComplete) where T : UnityEngine.Object
    {
        IntPtr exception;
        // Three slots hold location, subAssetName and onComplete, in that order.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(subAssetName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadSubAssetAsync_Public_Static_Void_String_String_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<T> LoadAssets<T>(string location) where T : UnityEngine.Object
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadAssets_Public_Static_List_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = ptr2;
        // As in the non-generic LoadAsset, a zero pointer becomes null rather than an empty list,
        // so callers must check for null.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
    }

    public static unsafe void LoadAssetsAsync<T>(string location, Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<T>> onComplete) where T : UnityEngine.Object
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadAssetsAsync_Public_Static_Void_String_Action_1_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This is the same path as LoadAssets, but the single string slot carries a tag instead of a
    /// location.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<T> LoadAssetsByTag<T>(string tag) where T : UnityEngine.Object
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadAssetsByTag_Public_Static_List_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = ptr2;
        // A zero pointer yields null; otherwise the pooled wrapper of the native list is returned.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
    }

    public static unsafe void LoadAssetsAsyncByTag<T>(string tag, Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<T>> onComplete) where T : UnityEngine.Object
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
        // Only the tag and the callback are passed; the list of matching assets is delivered later
        // through onComplete.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadAssetsAsyncByTag_Public_Static_Void_String_Action_1_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
