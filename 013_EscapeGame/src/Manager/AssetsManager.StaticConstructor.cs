/*
 * Binds the managed AssetsManager type to its native IL2CPP class when the type is first used. The
 * static constructor finds the native class in the EscapeGame.Module.dll image and asks the
 * runtime to run that class's own initialization. It then looks up one field-info pointer per
 * native field by name and one method-info pointer per native method by metadata token. Each
 * result goes into a static pointer field of this partial class, so the class's other members can
 * reach native data and code without repeating a lookup. The class pointer must be stored first,
 * because every later lookup takes it as input.
 */
using Il2CppInterop.Runtime;

namespace EscapeGame.Manager;

public abstract partial class AssetsManager : global::Il2CppSystem.Object
{
    /// <summary>
    /// The C# runtime runs this once per app domain, before the first access to any static member
    /// and before any instance is created. So all pointers below are filled before any other code
    /// of the class can read them.
    /// </summary>
    static AssetsManager()
    {
        // The class is located by image name, namespace and class name. The result is kept in the
        // shared Il2CppClassPointerStore slot for AssetsManager, where the interop layer finds the
        // native class for this managed type.
        Il2CppClassPointerStore<AssetsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Manager", "AssetsManager");
        // A local copy avoids reading the generic store again for each of the ninety lookups that
        // follow.
        var classPtr = Il2CppClassPointerStore<AssetsManager>.NativeClassPtr;
        // Runs the native class's initialization before any of its fields are resolved. This way,
        // static native fields such as s_onAssetLoaded already hold their initial values when
        // managed code first reads them through these pointers.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field names are unique within one class, so a lookup by name is enough here. Each
        // managed pointer name is the prefix NativeFieldInfoPtr_ followed by the native name,
        // which is why a native name starting with an underscore ends up with two underscores.
        NativeFieldInfoPtr__typeSuffix = IL2CPP.GetIl2CppField(classPtr, "_typeSuffix");
        NativeFieldInfoPtr__suffixType = IL2CPP.GetIl2CppField(classPtr, "_suffixType");
        NativeFieldInfoPtr__mainPackName = IL2CPP.GetIl2CppField(classPtr, "_mainPackName");
        NativeFieldInfoPtr__playMode = IL2CPP.GetIl2CppField(classPtr, "_playMode");
        NativeFieldInfoPtr__package = IL2CPP.GetIl2CppField(classPtr, "_package");
        NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(classPtr, "_logger");
        // The handle fields come in pairs, one without and one with Async in its name, for scenes,
        // assets, sub-assets, all-assets and raw files. That makes ten pointers, from
        // _sceneHandles through _rawFileAsyncHandles.
        NativeFieldInfoPtr__sceneHandles = IL2CPP.GetIl2CppField(classPtr, "_sceneHandles");
        NativeFieldInfoPtr__sceneAsyncHandles = IL2CPP.GetIl2CppField(classPtr, "_sceneAsyncHandles");
        NativeFieldInfoPtr__assetHandles = IL2CPP.GetIl2CppField(classPtr, "_assetHandles");
        NativeFieldInfoPtr__assetsAsyncHandles = IL2CPP.GetIl2CppField(classPtr, "_assetsAsyncHandles");
        NativeFieldInfoPtr__subAssetsHandles = IL2CPP.GetIl2CppField(classPtr, "_subAssetsHandles");
        NativeFieldInfoPtr__subAssetsAsyncHandles = IL2CPP.GetIl2CppField(classPtr, "_subAssetsAsyncHandles");
        NativeFieldInfoPtr__allAssetsHandles = IL2CPP.GetIl2CppField(classPtr, "_allAssetsHandles");
        NativeFieldInfoPtr__allAssetsAsyncHandles = IL2CPP.GetIl2CppField(classPtr, "_allAssetsAsyncHandles");
        NativeFieldInfoPtr__rawFileHandles = IL2CPP.GetIl2CppField(classPtr, "_rawFileHandles");
        NativeFieldInfoPtr__rawFileAsyncHandles = IL2CPP.GetIl2CppField(classPtr, "_rawFileAsyncHandles");
        NativeFieldInfoPtr_s_onAssetLoaded = IL2CPP.GetIl2CppField(classPtr, "s_onAssetLoaded");
        // Only the field-info pointers of the two host server fields are stored here; the string
        // values they hold are read later through these pointers.
        NativeFieldInfoPtr_defaultHostServer = IL2CPP.GetIl2CppField(classPtr, "defaultHostServer");
        NativeFieldInfoPtr_fallbackHostServer = IL2CPP.GetIl2CppField(classPtr, "fallbackHostServer");

        // Methods are resolved by metadata token rather than by name because several native
        // methods share a name, and only the token picks the exact overload. The tokens here rise
        // by one per line, from 100663842 to 100663912, which gives 71 method pointers.
        NativeMethodInfoPtr_add_OnAssetLoaded_Public_Static_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663842);
        NativeMethodInfoPtr_remove_OnAssetLoaded_Public_Static_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663843);
        // Each pointer name spells out the native method's visibility, that it is static, its
        // return type and its parameter types. It ends with an index that keeps otherwise equal
        // names apart.
        NativeMethodInfoPtr_InitEditorPackage_Private_Static_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663844);
        NativeMethodInfoPtr_InitOfflinePackage_Private_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663845);
        NativeMethodInfoPtr_InitHostPlayPackage_Private_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663846);
        NativeMethodInfoPtr_InitWebPlayPackage_Private_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663847);
        NativeMethodInfoPtr_RequestPackageVersion_Private_Static_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663848);
        NativeMethodInfoPtr_UpdatePackageManifest_Private_Static_IEnumerator_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663849);
        // Five Downloader entries differ only in what comes before their two Int32 parameters:
        // nothing, a string, a string array, one AssetInfo, or an AssetInfo array. A name lookup
        // could not tell them apart, so each needs its own token.
        NativeMethodInfoPtr_Downloader_Private_Static_IEnumerator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663850);
        NativeMethodInfoPtr_Downloader_Private_Static_IEnumerator_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663851);
        NativeMethodInfoPtr_Downloader_Private_Static_IEnumerator_Il2CppStringArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663852);
        NativeMethodInfoPtr_Downloader_Private_Static_IEnumerator_AssetInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
        NativeMethodInfoPtr_Downloader_Private_Static_IEnumerator_Il2CppReferenceArray_1_AssetInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
        NativeMethodInfoPtr_CombineDownloader_Private_Static_ResourceDownloaderOperation_ResourceDownloaderOperation_ResourceDownloaderOperation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663855);
        NativeMethodInfoPtr_Download_Private_Static_IEnumerator_String_DownloaderFinish_DownloadError_DownloadUpdate_DownloadFileBegin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663856);
        NativeMethodInfoPtr_ClearPackageAllCacheBundleFiles_Private_Static_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663857);
        NativeMethodInfoPtr_ClearPackageUnusedCacheBundleFiles_Private_Static_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663858);
        NativeMethodInfoPtr_ClearPackageCacheBundleFilesByTags_Private_Static_IEnumerator_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663859);
        NativeMethodInfoPtr_ClearPackageAllCacheManifestFiles_Private_Static_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663860);
        NativeMethodInfoPtr_ClearPackageUnusedCacheManifestFiles_Private_Static_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663861);
        // From here, the Load...FromCache and Create...Cache pointers come in pairs, covering
        // scenes, assets, raw files, all-assets and sub-assets in that order.
        NativeMethodInfoPtr_LoadSceneFromCache_Private_Static_Void_String_SceneHandle_Action_1_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663862);
        NativeMethodInfoPtr_CreateSceneCache_Private_Static_Void_ValueTuple_2_String_LoadSceneMode_SceneHandle_Action_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
        NativeMethodInfoPtr_LoadAssetFromCache_Private_Static_Void_String_AssetHandle_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
        NativeMethodInfoPtr_CreateAssetCache_Private_Static_Void_String_AssetHandle_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663865);
        NativeMethodInfoPtr_LoadRawFileFromCache_Private_Static_Void_String_RawFileHandle_Action_3_Il2CppStructArray_1_Byte_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663866);
        NativeMethodInfoPtr_CreateRawFileCache_Private_Static_Void_String_RawFileHandle_Action_3_Il2CppStructArray_1_Byte_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
        NativeMethodInfoPtr_LoadAllAssetsFromCache_Private_Static_Void_String_AllAssetsHandle_Action_1_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663868);
        NativeMethodInfoPtr_CreateAllAssetsCache_Private_Static_Void_String_AllAssetsHandle_Action_1_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
        NativeMethodInfoPtr_GetAllAssets_Private_Static_List_1_T_AllAssetsHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
        NativeMethodInfoPtr_LoadSubAssetFromCache_Private_Static_Void_String_SubAssetsHandle_String_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
        NativeMethodInfoPtr_CreateSubAssetCache_Private_Static_Void_String_String_SubAssetsHandle_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
        // The two CreateAssetList overloads take the same AssetInfo array. One returns a new
        // string list, and the other fills a caller-supplied string collection and returns
        // nothing.
        NativeMethodInfoPtr_CreateAssetList_Private_Static_List_1_String_Il2CppReferenceArray_1_AssetInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
        NativeMethodInfoPtr_CreateAssetList_Private_Static_Void_Il2CppReferenceArray_1_AssetInfo_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
        // This ForceUnloadAsset is private and takes two dictionaries and a string. The public
        // ForceUnloadAsset further down takes only a string and has its own token.
        NativeMethodInfoPtr_ForceUnloadAsset_Private_Static_Void_Dictionary_2_String_AssetsHandleCounter_Dictionary_2_String_AssetsHandleCounter_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
        NativeMethodInfoPtr_UnloadAsset_Private_Static_Void_Dictionary_2_String_AssetsHandleCounter_Dictionary_2_String_AssetsHandleCounter_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
        // The two ConcatLocationSuffix overloads differ by an extra Type parameter and are also
        // told apart only by token.
        NativeMethodInfoPtr_ConcatLocationSuffix_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
        NativeMethodInfoPtr_ConcatLocationSuffix_Private_Static_String_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
        NativeMethodInfoPtr_JudgeSuffixType_Private_Static_Boolean_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
        NativeMethodInfoPtr_DispatchAssetLoaded_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
        NativeMethodInfoPtr_Init_Public_Static_Void_String_MonoBehaviour_EPlayMode_Action_2_LogType_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
        NativeMethodInfoPtr_SetMode_Private_Static_IEnumerator_EPlayMode_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
        NativeMethodInfoPtr_LoadScene_Public_Static_Scene_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
        NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Void_String_Action_1_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
        NativeMethodInfoPtr_LoadAsset_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
        NativeMethodInfoPtr_LoadAsset_Public_Static_Object_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
        NativeMethodInfoPtr_LoadAssetAsync_Public_Static_Void_String_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
        NativeMethodInfoPtr_LoadSubAsset_Public_Static_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
        NativeMethodInfoPtr_LoadSubAssetAsync_Public_Static_Void_String_String_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
        NativeMethodInfoPtr_LoadAssets_Public_Static_List_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
        NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_Void_String_Action_1_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
        NativeMethodInfoPtr_LoadAssetsByTag_Public_Static_List_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
        NativeMethodInfoPtr_LoadAssetsAsyncByTag_Public_Static_Void_String_Action_1_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663893);
        // LoadRawFile returns a three-part value tuple of a byte array and two strings, the same
        // shape as the Action_3 callback that LoadRawFileAsync takes on the next line.
        NativeMethodInfoPtr_LoadRawFile_Public_Static_ValueTuple_3_Il2CppStructArray_1_Byte_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
        NativeMethodInfoPtr_LoadRawFileAsync_Public_Static_Void_String_Action_3_Il2CppStructArray_1_Byte_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
        // GetAssetInfosByTag has the same split as CreateAssetList: one overload returns a new
        // list, and the other writes into a given collection.
        NativeMethodInfoPtr_GetAssetInfosByTag_Public_Static_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
        NativeMethodInfoPtr_GetAssetInfosByTag_Public_Static_Void_String_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
        NativeMethodInfoPtr_GetAllAssetInfos_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
        NativeMethodInfoPtr_CheckNeedDownload_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663899);
        // The two CheckAssetExists pointers carry the same signature in their names and differ
        // only in the trailing index, 0 or 1, and in their tokens. Swapping these two lines would
        // bind each name to the other native method.
        NativeMethodInfoPtr_CheckAssetExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663900);
        NativeMethodInfoPtr_CheckAssetExists_Public_Static_Boolean_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663901);
        NativeMethodInfoPtr_TryUnloadObject_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663902);
        NativeMethodInfoPtr_UnloadSceneHandle_Public_Static_Void_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
        NativeMethodInfoPtr_UnloadUnusedAssets_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
        NativeMethodInfoPtr_ForceUnloadAllAssets_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
        NativeMethodInfoPtr_TryUnloadUnusedAsset_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
        NativeMethodInfoPtr_TryUnloadAsset_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
        NativeMethodInfoPtr_ForceUnloadAsset_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
        NativeMethodInfoPtr_TryUnloadAllAsset_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663909);
        NativeMethodInfoPtr_TryUnloadSubAsset_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663910);
        NativeMethodInfoPtr_TryUnloadRawAsset_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663911);
        // This is the last lookup. Once it returns, the static constructor is finished and every
        // field-info and method-info pointer above has been assigned.
        NativeMethodInfoPtr_TryUnloadScene_Public_Static_Void_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663912);
    }

}
