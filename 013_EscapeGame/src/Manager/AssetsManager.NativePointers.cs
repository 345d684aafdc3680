/*
 * Declares the static native handles through which the AssetsManager proxy addresses members of
 * its IL2CPP counterpart. Each IntPtr is named after one native field or method, and three nested
 * iterator classes carry the same kind of table. A method handle's name spells the member, its
 * visibility and static-ness, its return type, its parameter types and a trailing index, so the
 * five Downloader overloads stay distinct. Being static readonly, every handle can be assigned
 * only while its type initializes.
 */
using System;

namespace EscapeGame.Manager;

public abstract partial class AssetsManager
{
    /// <summary>
    /// Field handles come first, then method handles, each list in ordinal name order: '_' sorts
    /// after uppercase letters, so Init_ follows InitWebPlayPackage and add_ and remove_ come last.
    /// Keep new entries in that order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allAssetsAsyncHandles;
    private static readonly IntPtr NativeFieldInfoPtr__rawFileAsyncHandles;
    private static readonly IntPtr NativeFieldInfoPtr__rawFileHandles;
    private static readonly IntPtr NativeFieldInfoPtr_defaultHostServer;
    private static readonly IntPtr NativeFieldInfoPtr_fallbackHostServer;
    private static readonly IntPtr NativeFieldInfoPtr_s_onAssetLoaded;
    /// <summary>
    /// The cache-clearing handles all take a String and return an IEnumerator; the one by tags also
    /// takes a string array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearPackageAllCacheBundleFiles_Private_Static_IEnumerator_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearPackageAllCacheManifestFiles_Private_Static_IEnumerator_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearPackageCacheBundleFilesByTags_Private_Static_IEnumerator_Il2CppStringArray_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearPackageUnusedCacheBundleFiles_Private_Static_IEnumerator_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearPackageUnusedCacheManifestFiles_Private_Static_IEnumerator_String_0;
    /// <summary>
    /// Takes two ResourceDownloaderOperation values and returns one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CombineDownloader_Private_Static_ResourceDownloaderOperation_ResourceDownloaderOperation_ResourceDownloaderOperation_0;
    /// <summary>
    /// Two overloads: one takes a String, the other a String and a Type, like JudgeSuffixType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConcatLocationSuffix_Private_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConcatLocationSuffix_Private_Static_String_String_Type_0;
    /// <summary>
    /// The Create...Cache handles parallel the Load...FromCache ones below. Each takes a key, the
    /// matching handle type and the same callback type that the matching Load...Async takes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateAllAssetsCache_Private_Static_Void_String_AllAssetsHandle_Action_1_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateAssetCache_Private_Static_Void_String_AssetHandle_Action_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateAssetList_Private_Static_List_1_String_Il2CppReferenceArray_1_AssetInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateAssetList_Private_Static_Void_Il2CppReferenceArray_1_AssetInfo_ICollection_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateRawFileCache_Private_Static_Void_String_RawFileHandle_Action_3_Il2CppStructArray_1_Byte_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSceneCache_Private_Static_Void_ValueTuple_2_String_LoadSceneMode_SceneHandle_Action_1_Scene_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSubAssetCache_Private_Static_Void_String_String_SubAssetsHandle_Action_1_T_0;
    /// <summary>
    /// Takes a String, like the Action_1_String that the add_ and remove_ OnAssetLoaded handles
    /// take.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DispatchAssetLoaded_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Download_Private_Static_IEnumerator_String_DownloaderFinish_DownloadError_DownloadUpdate_DownloadFileBegin_0;
    /// <summary>
    /// The five Downloader overloads differ only in their first parameter: an AssetInfo, an
    /// AssetInfo array, a string array, a String, or none. The two Int32 parameters line up with
    /// the downloadingMaxNumber and failedTryAgain fields of the nested Downloader classes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Downloader_Private_Static_IEnumerator_AssetInfo_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Downloader_Private_Static_IEnumerator_Il2CppReferenceArray_1_AssetInfo_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Downloader_Private_Static_IEnumerator_Il2CppStringArray_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Downloader_Private_Static_IEnumerator_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Downloader_Private_Static_IEnumerator_String_Int32_Int32_0;
    /// <summary>
    /// Shares its exact signature with UnloadAsset: two dictionaries from String to
    /// AssetsHandleCounter, plus a String.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ForceUnloadAsset_Private_Static_Void_Dictionary_2_String_AssetsHandleCounter_Dictionary_2_String_AssetsHandleCounter_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllAssets_Private_Static_List_1_T_AllAssetsHandle_0;
    /// <summary>
    /// Four package init handles, each returning an IEnumerator; only InitEditorPackage takes a
    /// parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitEditorPackage_Private_Static_IEnumerator_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitHostPlayPackage_Private_Static_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitOfflinePackage_Private_Static_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitWebPlayPackage_Private_Static_IEnumerator_0;
    /// <summary>
    /// Init is the only public init handle; it takes an EPlayMode, as does SetMode, which returns
    /// an IEnumerator.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_String_MonoBehaviour_EPlayMode_Action_2_LogType_String_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_JudgeSuffixType_Private_Static_Boolean_String_Type_0;
    /// <summary>
    /// Loading comes in families of three for all assets, single assets, raw files, scenes and sub
    /// assets. Each family has a public synchronous call, a public Async call with a callback, and
    /// a private FromCache call taking the cached handle plus that callback. The ByTag pair has no
    /// FromCache form.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadAllAssetsFromCache_Private_Static_Void_String_AllAssetsHandle_Action_1_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Static_Void_String_Action_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadAssetFromCache_Private_Static_Void_String_AssetHandle_Action_1_T_0;
    /// <summary>
    /// LoadAsset has two overloads: one returns Object for a runtime Type, the other returns T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Static_Object_String_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Static_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadAssetsAsyncByTag_Public_Static_Void_String_Action_1_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_Void_String_Action_1_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadAssetsByTag_Public_Static_List_1_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadAssets_Public_Static_List_1_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadRawFileAsync_Public_Static_Void_String_Action_3_Il2CppStructArray_1_Byte_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadRawFileFromCache_Private_Static_Void_String_RawFileHandle_Action_3_Il2CppStructArray_1_Byte_String_String_0;
    /// <summary>
    /// Returns a tuple of a byte array and two strings, the same three types the raw-file callbacks
    /// receive.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadRawFile_Public_Static_ValueTuple_3_Il2CppStructArray_1_Byte_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Void_String_Action_1_Scene_LoadSceneMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSceneFromCache_Private_Static_Void_String_SceneHandle_Action_1_Scene_LoadSceneMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Static_Scene_String_LoadSceneMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSubAssetAsync_Public_Static_Void_String_String_Action_1_T_0;
    /// <summary>
    /// Its String parameter sits after the handle, while CreateSubAssetCache takes both strings
    /// before it; check positions when invoking either.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadSubAssetFromCache_Private_Static_Void_String_SubAssetsHandle_String_Action_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSubAsset_Public_Static_T_String_String_0;
    /// <summary>
    /// Takes a single String, matching the packageName field of _RequestPackageVersion_d__27 below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RequestPackageVersion_Private_Static_IEnumerator_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMode_Private_Static_IEnumerator_EPlayMode_Action_0;
    /// <summary>
    /// TryUnloadScene and UnloadSceneHandle take a String plus a LoadSceneMode, the same pair that
    /// CreateSceneCache takes as a tuple.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryUnloadObject_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryUnloadScene_Public_Static_Void_String_LoadSceneMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnloadAsset_Private_Static_Void_Dictionary_2_String_AssetsHandleCounter_Dictionary_2_String_AssetsHandleCounter_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnloadSceneHandle_Public_Static_Void_String_LoadSceneMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePackageManifest_Private_Static_IEnumerator_String_String_0;
    /// <summary>
    /// add_ and remove_ follow the C# naming of event accessors, here for the OnAssetLoaded event
    /// of Action_1_String.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnAssetLoaded_Public_Static_add_Void_Action_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnAssetLoaded_Public_Static_rem_Void_Action_1_String_0;

    public sealed partial class _Downloader_d__29
    {
        /// <summary>
        /// The state and current fields back the IEnumerator members whose handles follow; the
        /// other two fields hold the Int32 arguments.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_downloadingMaxNumber;
        private static readonly IntPtr NativeFieldInfoPtr_failedTryAgain;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// This class lists the full iterator set: MoveNext, both Current getters, Reset, Dispose
        /// and a constructor taking an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    }

    public sealed partial class _Downloader_d__32
    {
        /// <summary>
        /// Lists only the non-generic Current getter among its method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// This extra field matches the single Downloader overload that takes one AssetInfo.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_assetInfo;
        private static readonly IntPtr NativeFieldInfoPtr_downloadingMaxNumber;
        private static readonly IntPtr NativeFieldInfoPtr_failedTryAgain;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    public sealed partial class _RequestPackageVersion_d__27
    {
        /// <summary>
        /// Same iterator member set as _Downloader_d__29, with fields for the operation and the
        /// packageName argument.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr__operation_5__2;
        private static readonly IntPtr NativeFieldInfoPtr_packageName;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    }
}
