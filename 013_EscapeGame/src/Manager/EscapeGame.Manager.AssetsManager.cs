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
    /// <summary>
    /// Builds the cache for every asset held by the handle and reports the resulting list through
    /// onComplete.
    /// </summary>
    public static unsafe void CreateAllAssetsCache<T>(string location, AllAssetsHandle handle, Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<T>> onComplete) where T : UnityEngine.Object
    {
        IntPtr exception;
        // The argument slots must match the native parameter order exactly: location, handle, then
        // callback. Swapping entries passes the wrong object to the runtime without a type check.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handle);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        // Generic methods resolve their native method pointer per T through the generic store, so
        // each distinct T gets its own instantiated method; the null instance pointer marks a
        // static call.
        IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_CreateAllAssetsCache_Private_Static_Void_String_AllAssetsHandle_Action_1_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        // Any exception thrown inside the native call is surfaced here as a managed exception, so
        // the onComplete callback may never run when this throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads all assets of type T out of an already loaded handle.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<T> GetAllAssets<T>(AllAssetsHandle handle) where T : UnityEngine.Object
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_GetAllAssets_Private_Static_List_1_T_AllAssetsHandle_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = ptr2;
        // A zero pointer from the native side is mapped to null; callers must handle a null list
        // as well as an empty one.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
    }

    /// <summary>
    /// Resolves one named sub-asset from an existing sub-assets handle and passes it to onComplete.
    /// </summary>
    public static unsafe void LoadSubAssetFromCache<T>(string location, SubAssetsHandle handle, string subName, Il2CppSystem.Action<T> onComplete) where T : UnityEngine.Object
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handle);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(subName);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadSubAssetFromCache_Private_Static_Void_String_SubAssetsHandle_String_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The argument order differs from LoadSubAssetFromCache: subName comes before the handle here,
    /// so the slots are filled in that order.
    /// </summary>
    public static unsafe void CreateSubAssetCache<T>(string location, string subName, SubAssetsHandle handle, Il2CppSystem.Action<T> onComplete) where T : UnityEngine.Object
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(subName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(handle);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_CreateSubAssetCache_Private_Static_Void_String_String_SubAssetsHandle_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a new list of strings built from the asset infos; null is returned when the native
    /// side returns no list.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<string> CreateAssetList(Il2CppReferenceArray<AssetInfo> assetInfos)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(assetInfos);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAssetList_Private_Static_List_1_String_Il2CppReferenceArray_1_AssetInfo_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = ptr2;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
    }

    /// <summary>
    /// Fills the given collection instead of returning a new list, so the caller owns and supplies
    /// the target.
    /// </summary>
    public static unsafe void CreateAssetList(Il2CppReferenceArray<AssetInfo> assetInfos, Il2CppSystem.Collections.Generic.ICollection<string> hookCollection)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(assetInfos);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(hookCollection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAssetList_Private_Static_Void_Il2CppReferenceArray_1_AssetInfo_ICollection_1_String_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Both the synchronous and the asynchronous handle dictionaries are passed so the location is
    /// looked up in each of them.
    /// </summary>
    public static unsafe void ForceUnloadAsset(Il2CppSystem.Collections.Generic.Dictionary<string, AssetsHandleCounter> syncDict, Il2CppSystem.Collections.Generic.Dictionary<string, AssetsHandleCounter> asyncDict, string location)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(syncDict);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(asyncDict);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(location);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceUnloadAsset_Private_Static_Void_Dictionary_2_String_AssetsHandleCounter_Dictionary_2_String_AssetsHandleCounter_String_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes the same dictionaries as ForceUnloadAsset; the two differ only in the native method
    /// they invoke.
    /// </summary>
    public static unsafe void UnloadAsset(Il2CppSystem.Collections.Generic.Dictionary<string, AssetsHandleCounter> syncDict, Il2CppSystem.Collections.Generic.Dictionary<string, AssetsHandleCounter> asyncDict, string location)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(syncDict);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(asyncDict);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(location);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadAsset_Private_Static_Void_Dictionary_2_String_AssetsHandleCounter_Dictionary_2_String_AssetsHandleCounter_String_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Suffix is chosen by the type argument T; the string comes back converted to a managed
    /// string.
    /// </summary>
    public static unsafe string ConcatLocationSuffix<T>(string location)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_ConcatLocationSuffix_Private_Static_String_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Non-generic form for when the asset type is only known at run time.
    /// </summary>
    public static unsafe string ConcatLocationSuffix(string location, Il2CppSystem.Type t)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(t);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConcatLocationSuffix_Private_Static_String_String_Type_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Checks whether the location's suffix fits the given type.
    /// </summary>
    public static unsafe bool JudgeSuffixType(string location, Il2CppSystem.Type t)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(t);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeSuffixType_Private_Static_Boolean_String_Type_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns a boxed Boolean, so the result is unboxed and read as a bool;
        // a null return pointer is not checked before the read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Signals that the asset at this location has finished loading.
    /// </summary>
    public static unsafe void DispatchAssetLoaded(string location)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchAssetLoaded_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Blocks until the asset is loaded and returns it.
    /// </summary>
    public static unsafe T LoadAsset<T>(string location) where T : UnityEngine.Object
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadAsset_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // PointerToValueGeneric wraps the returned pointer as T, so a missing asset comes back as
        // null instead of raising here.
        return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
    }

    /// <summary>
    /// Same as LoadAsset&lt;T&gt; with the type given at run time; the result is typed only as
    /// UnityEngine.Object and needs a cast.
    /// </summary>
    public static unsafe UnityEngine.Object LoadAsset(string location, Il2CppSystem.Type type)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsset_Public_Static_Object_String_Type_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Object>(intPtr2);
    }

    /// <summary>
    /// Returns at once; the loaded asset is delivered later through onComplete.
    /// </summary>
    public static unsafe void LoadAssetAsync<T>(string location, Il2CppSystem.Action<T> onComplete) where T : UnityEngine.Object
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadAssetAsync_Public_Static_Void_String_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Loads one named sub-asset of the asset at location and waits for it.
    /// </summary>
    public static unsafe T LoadSubAsset<T>(string location, string subAssetName) where T : UnityEngine.Object
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(subAssetName);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadSubAsset_Public_Static_T_String_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
    }

    /// <summary>
    /// Callback form of LoadSubAsset; the argument order is location, sub-asset name, callback.
    /// </summary>
    public static unsafe void LoadSubAssetAsync<T>(string location, string subAssetName, Il2CppSystem.Action<T> onComplete) where T : UnityEngine.Object
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(subAssetName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadSubAssetAsync_Public_Static_Void_String_String_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Loads every asset of type T at the location; a zero native result becomes null.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<T> LoadAssets<T>(string location) where T : UnityEngine.Object
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(location);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadAssets_Public_Static_List_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = ptr2;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
    }

    /// <summary>
    /// Delivers the whole list through onComplete instead of returning it.
    /// </summary>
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
    /// The argument is a tag, not a location, so every asset marked with it is loaded.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<T> LoadAssetsByTag<T>(string tag) where T : UnityEngine.Object
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadAssetsByTag_Public_Static_List_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = ptr2;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
    }

    /// <summary>
    /// Callback form of LoadAssetsByTag; the list arrives through onComplete.
    /// </summary>
    public static unsafe void LoadAssetsAsyncByTag<T>(string tag, Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<T>> onComplete) where T : UnityEngine.Object
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        IL2CPP.il2cpp_runtime_invoke(AssetsManager.MethodInfoStoreGeneric_LoadAssetsAsyncByTag_Public_Static_Void_String_Action_1_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
