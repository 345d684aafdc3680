/*
 * Keeps static, location-keyed caches of YooAsset handles for scenes, assets, sub-assets, whole
 * asset groups and raw files, each wrapped in a counter of how many loads share it. The Create
 * methods store a new handle with count one, releasing any handle already stored under that
 * location, and pass the loaded object to the callback. The matching FromCache methods raise the
 * count and pass back the cached object instead. UnloadAsset and ForceUnloadAsset undo this for
 * asset handles, releasing a handle once its count runs out or at once. Location suffixing and an
 * asset-loaded event use the same static state.
 */
#region

using System;
using System.Collections.Generic;
using EscapeGame.Module.Debug;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.SceneManagement;
using YooAsset;
using Object = UnityEngine.Object;

#endregion

namespace EscapeGame.Manager;

public abstract partial class AssetsManager : Il2CppSystem.Object
{
    #region Method for cache
    #region Cache, Load, Create asset[Scene, Asset]

    /// <summary>
    /// Reads only the cache entry for location. When there is no entry or its handle is null it
    /// returns without calling onComplete, so the caller gets no callback in that case. On a hit
    /// the share count rises by one and the cached scene and its load mode go to the callback.
    /// </summary>
    private static void LoadSceneFromCache(string location, SceneHandle sceneHandle,
        Action<Scene, LoadSceneMode> onComplete)
    {
        if (!_sceneHandles.ContainsKey(location))
            return;

        var handleCounter = _sceneHandles[location];
        if (handleCounter.cachedSceneHandle is null)
            return;
        // Each cache hit has to be matched by a later unload, or the count never returns to zero.
        handleCounter.Count++;
        LogManager.Instance.LogDebug(
            $"Loaded from cache scene:{location}  now count: {handleCounter.Count}  mode: {sceneHandle.SceneMode}");

        onComplete(handleCounter.cachedSceneHandle.SceneObject, handleCounter.cachedSceneHandle.SceneMode);
    }

    /// <summary>
    /// Takes the scene's location, mode and handle as one tuple. Any handle already stored under
    /// the same location is released and replaced, and the new entry starts at count one, so the
    /// old count is dropped rather than added to.
    /// </summary>
    private static void CreateSceneCache<T>((string location, LoadSceneMode mode, T sceneHandle) sceneInfo,
        Action<Scene, LoadSceneMode> onComplete)
        where T : SceneHandle
    {
        if (_sceneHandles.ContainsKey(sceneInfo.location))
            _sceneHandles[sceneInfo.location].cachedSceneHandle?.Release();

        _sceneHandles[sceneInfo.location] =
            new GenericHandleCounter<SceneHandle>(1, sceneInfo.sceneHandle);
        // The logged mode comes from the tuple, while the callback gets the mode the handle itself
        // reports.
        LogManager.Instance.LogDebug(
            $"Created scene cache:{sceneInfo.location}  now count: {1}  mode: {sceneInfo.mode}");

        onComplete(sceneInfo.sceneHandle.SceneObject, sceneInfo.sceneHandle.SceneMode);
    }

    /// <summary>
    /// Behaves like the scene lookup on a miss. The cached object is cast with as, so an object
    /// that is not a T reaches the callback as null.
    /// </summary>
    private static void LoadAssetFromCache<T>(string location, AssetHandle assetHandle, Action<T> onComplete) where T : Object
    {
        if (!_assetHandles.ContainsKey(location))
            return;

        var handleCounter = _assetHandles[location];

        if (handleCounter.cachedAssetHandle is null)
            return;
        handleCounter.Count++;
        LogManager.Instance.LogDebug($"Loaded from cache asset:{location}  now count: {handleCounter.Count}");
        onComplete(handleCounter.cachedAssetHandle.AssetObject as T);
    }

    /// <summary>
    /// Releases any handle stored for location, stores this one with count one, and passes the
    /// newly loaded object, cast to T, to the callback.
    /// </summary>
    private static void CreateAssetCache<T>(string location, AssetHandle assetHandle, Action<T> onComplete)
        where T : Object
    {
        if (_assetHandles.ContainsKey(location))
            _assetHandles[location].cachedAssetHandle?.Release();

        _assetHandles[location] = (new GenericHandleCounter<AssetHandle>(1, assetHandle));
        LogManager.Instance.LogDebug($"Created asset cache:{location}  now count: {1}");
        onComplete(assetHandle.AssetObject as T);
    }

    /// <summary>
    /// On a hit the callback receives the raw bytes, the text and the file path read from the
    /// cached handle, in that order.
    /// </summary>
    private static void LoadRawFileFromCache(string location, RawFileHandle rawFileHandle,
        Action<byte[], string, string> onComplete)
    {
        if (!_rawFileHandles.ContainsKey(location))
            return;
        var handleCounter = _rawFileHandles[location];

        if (handleCounter.cachedRawFileHandle is null)
            return;
        handleCounter.Count++;
        LogManager.Instance.LogDebug($"Loaded from cache asset:{location}  now count: {handleCounter.Count}");
        onComplete(handleCounter.cachedRawFileHandle.GetRawFileData(), handleCounter.cachedRawFileHandle.GetRawFileText(),
            handleCounter.cachedRawFileHandle.GetRawFilePath());
    }

    /// <summary>
    /// Uses the same replace-and-reset rule as the other Create methods: release the old handle,
    /// store the new one with count one, then return bytes, text and path.
    /// </summary>
    private static void CreateRawFileCache(string location, RawFileHandle rawFileHandle,
        Action<byte[], string, string> onComplete)
    {
        if (_rawFileHandles.ContainsKey(location))
            _rawFileHandles[location].cachedRawFileHandle?.Release();

        _rawFileHandles[location] = (new GenericHandleCounter<RawFileHandle>(1, rawFileHandle));
        LogManager.Instance.LogDebug($"Created raw file cache:{location}  now count: {1}");
        onComplete(rawFileHandle.GetRawFileData(), rawFileHandle.GetRawFileText(), rawFileHandle.GetRawFilePath());
    }

    /// <summary>
    /// Rebuilds the list from the cached handle on every hit, so each caller gets its own List over
    /// the same loaded objects.
    /// </summary>
    private static void LoadAllAssetsFromCache<T>(string location, AllAssetsHandle allAssetsHandle,
        Action<List<T>> onComplete) where T : Object
    {
        if (!_allAssetsHandles.ContainsKey(location))
            return;
        var handleCounter = _allAssetsHandles[location];

        if (handleCounter.cachedAllAssetsHandle is null)
            return;
        handleCounter.Count++;
        LogManager.Instance.LogDebug($"Loaded from cache all asset:{location}  now count: {handleCounter.Count}");
        onComplete(GetAllAssets<T>(handleCounter.cachedAllAssetsHandle));
    }

    /// <summary>
    /// After releasing any earlier handle for location, stores this one with count one and returns
    /// its objects through GetAllAssets.
    /// </summary>
    private static void CreateAllAssetsCache<T>(string location, AllAssetsHandle allAssetsHandle,
        Action<List<T>> onComplete) where T : Object
    {
        if (_allAssetsHandles.ContainsKey(location))
            _allAssetsHandles[location].cachedAllAssetsHandle?.Release();

        _allAssetsHandles[location] = (new GenericHandleCounter<AllAssetsHandle>(1, allAssetsHandle));
        LogManager.Instance.LogDebug($"Created all asset cache:{location}  now count: {1}");
        onComplete(GetAllAssets<T>(allAssetsHandle));
    }

    /// <summary>
    /// Walks the handle's asset infos in order and looks each object up by its asset path. Objects
    /// that are not a T are still added, as null, so the list has one entry per asset info. For
    /// three infos where one object is not a T, the result has three entries, one of them null.
    /// </summary>
    private static List<T> GetAllAssets<T>(AllAssetsHandle allAssetsHandle) where T : Object
    {
        var allAssets = new List<T>();
        var assetInfos = allAssetsHandle.GetAssetInfos();
        for (var i = 0; i < assetInfos.Length; i++)
        {
            var assetInfo = assetInfos[i];
            var asset = allAssetsHandle.GetAssetObject(assetInfo.AssetPath) as T;
            allAssets.Add(asset);
        }

        return allAssets;
    }

    /// <summary>
    /// The cache is keyed by location only, and assetName is looked up on each hit. Requests for
    /// different sub-assets under one location therefore share a single counter.
    /// </summary>
    private static void LoadSubAssetFromCache<T>(string location, SubAssetsHandle subAssetsHandle, string assetName,
        Action<T> onComplete) where T : Object
    {
        if (!_subAssetsHandles.ContainsKey(location))
            return;
        var handleCounter = _subAssetsHandles[location];
        if (handleCounter.cachedSubAssetsHandle is null)
            return;
        handleCounter.Count++;
        LogManager.Instance.LogDebug($"Loaded from cache sub asset:{location}  now count: {handleCounter.Count}");
        onComplete(handleCounter.cachedSubAssetsHandle.GetSubAssetObject<T>(assetName));
    }

    /// <summary>
    /// Releases and replaces any stored handle, resets the count to one, and returns the named
    /// sub-asset from the new handle.
    /// </summary>
    private static void CreateSubAssetCache<T>(string location, string assetName, SubAssetsHandle subAssetsHandle,
        Action<T> onComplete) where T : Object
    {
        if (_subAssetsHandles.ContainsKey(location))
            _subAssetsHandles[location].cachedSubAssetsHandle?.Release();

        _subAssetsHandles[location] = (new GenericHandleCounter<SubAssetsHandle>(1, subAssetsHandle));
        LogManager.Instance.LogDebug($"Created sub asset cache:{location}  now count: {1}");
        onComplete(subAssetsHandle.GetSubAssetObject<T>(assetName));
    }

    #endregion

    #region Create asset info

    /// <summary>
    /// Collects each asset's path in array order; an empty array yields an empty list.
    /// </summary>
    private static List<string> CreateAssetList(Il2CppReferenceArray<AssetInfo> assets)
    {
        var assetPaths = new List<string>();

        foreach (var info in assets)
            assetPaths.Add(info.AssetPath);

        return assetPaths;
    }

    /// <summary>
    /// Appends to the caller's collection instead of building a new one, so whether repeated paths
    /// survive depends on the collection passed. A HashSet, for example, keeps one copy.
    /// </summary>
    private static void CreateAssetList(Il2CppReferenceArray<AssetInfo> assets, ICollection<string> target)
    {
        foreach (var asset in assets)
            target.Add(asset.AssetPath);
    }

    #endregion
    #region Unlock Asset[Force]

    /// <summary>
    /// Releases the asset handle and drops the entry whatever its share count. An entry whose
    /// handle is null is not removed on the first call; it is only flagged, and a second call on
    /// the same location removes it.
    /// </summary>
    private static void ForceUnloadAsset(Dictionary<string, GenericHandleCounter<AssetHandle>> handles, string location)
    {
        if (!handles.ContainsKey(location))
            return;
        var handleCounter = handles[location];
        if (handleCounter.cachedAssetHandle is null)
        {
            // Both values are covered and each case returns, so a null handle never reaches the
            // Release below.
            switch (handleCounter.disableTryForceUnload)
            {
                case false:
                    handles[location].disableTryForceUnload = true;
                    return;
                case true:
                {
                    handles.Remove(location);
                    return;
                }
            }
        }

        handleCounter.cachedAssetHandle.Release();
        LogManager.Instance.LogDebug($"Unload asset:{location}  now count: 0");
        handles.Remove(location);
    }

    // 对句柄引用计数减一
    private static void UnloadAsset(Dictionary<string, GenericHandleCounter<AssetHandle>> handles, string location)
    {
        if (!handles.ContainsKey(location))
            return;
        var handleCounter = handles[location];
        if (handleCounter.cachedAssetHandle is null)
        {
            switch (handleCounter.disableTryForceUnload)
            {
                case false:
                    handles[location].disableTryForceUnload = true;
                    return;
                case true:
                {
                    handles.Remove(location);
                    return;
                }
            }
        }

        // Example: an asset created once and then hit twice from cache has count 3. Three unloads
        // take it to 2, 1 and 0, and only the third releases the handle and removes the entry. A
        // null handle is handled as in ForceUnloadAsset: flagged on the first call, removed on the
        // second.
        handleCounter.Count--;
        if (handleCounter.Count <= 0)
        {
            handleCounter.cachedAssetHandle!.Release();
            LogManager.Instance.LogDebug($"Unload asset:{location}  now count: {handleCounter.Count}");
            handles.Remove(location);
        }
        else
        {
            LogManager.Instance.LogDebug($"Unload asset:{location}  now count: {handleCounter.Count}");
        }
    }

    #endregion
    #region Location And Suffix

    /// <summary>
    /// Appends the suffix unconditionally, whatever the asset type.
    /// </summary>
    private static string ConcatLocationSuffix(string location)
    {
        return $"{location}{_typeSuffix}";
    }

    /// <summary>
    /// Adds the suffix only when type is exactly AudioClip or Texture; any other type, or null,
    /// returns location unchanged. For "sound/door" with typeof(AudioClip) the result is
    /// "sound/door.3dst".
    /// </summary>
    private static string ConcatLocationSuffix(string location, Type type)
    {
        if (!JudgeSuffixType(
                new[]
                {
                    typeof(AudioClip),
                    typeof(Texture)
                }, type))
            return location;
        return $"{location}{_typeSuffix}";
    }

    /// <summary>
    /// Compares type handles for exact identity, so a derived type such as Texture2D does not
    /// match. The loop keeps going after a match, but the result is the same.
    /// </summary>
    private static bool JudgeSuffixType(Type[] types, Type type)
    {
        var isSuffixType = false;
        if (type is null)
            return false;
        foreach (var suffixType in types)
            if (type.TypeHandle.Equals(suffixType.TypeHandle))
                isSuffixType = true;

        return isSuffixType;
    }

    #endregion
    #endregion

    #region Event

    /// <summary>
    /// Raises the event with the loaded location. With no subscribers it logs an error with the
    /// stack instead of throwing.
    /// </summary>
    private static void DispatchAssetLoaded(string location)
    {
        if (s_onAssetLoaded is not null)
            s_onAssetLoaded.Invoke(location);
        else
            LogManager.Instance.LogErrorAndStack("No subscriber to AssetLoaded");
    }

    /// <summary>
    /// The explicit accessors combine and remove handlers on the shared static delegate and log
    /// each change. Removing a handler that was never added leaves the delegate unchanged.
    /// </summary>
    public static event Action<string> OnAssetLoaded
    {
        add
        {
            s_onAssetLoaded += value;
            LogManager.Instance.LogDebug($"[{nameof(AssetsManager)}] [Event] Subscribed to AssetLoadEvent");
        }
        remove
        {
            s_onAssetLoaded -= value;
            LogManager.Instance.LogDebug(
                $"[{nameof(AssetsManager)}] [Event] Unsubscribed from AssetLoadEvent");
        }
    }

    #endregion

    #region Configuration

    private static readonly string _mainPackName = "DefaultPackage";

    private readonly string defaultHostServer = "http://127.0.0.1/CDN/Android/v1.0";

    private readonly string fallbackHostServer = "http://127.0.0.1/CDN/Android/v1.0";

    private static readonly Type _suffixType = typeof(AudioClip);

    /// <summary>
    /// Suffix that ConcatLocationSuffix appends to locations.
    /// </summary>
    private static readonly string _typeSuffix = ".3dst";

    private static EPlayMode _playMode = EPlayMode.OfflinePlayMode;

    private static ResourcePackage _package;

    private static Ilogger _logger;

    #endregion

    #region private vars

    /// <summary>
    /// Each handle kind has a pair of dictionaries keyed by location, and each counter records how
    /// many loads share its handle. The methods shown here read and write only the non-async member
    /// of each pair.
    /// </summary>
    private static readonly Dictionary<string, GenericHandleCounter<SceneHandle>> _sceneHandles =
        new Dictionary<string, GenericHandleCounter<SceneHandle>>();

    private static readonly Dictionary<string, GenericHandleCounter<SceneHandle>> _sceneAsyncHandles =
        new Dictionary<string, GenericHandleCounter<SceneHandle>>();

    private static readonly Dictionary<string, GenericHandleCounter<AssetHandle>> _assetHandles =
        new Dictionary<string, GenericHandleCounter<AssetHandle>>();

    private static readonly Dictionary<string, GenericHandleCounter<AssetHandle>> _assetsAsyncHandles =
        new Dictionary<string, GenericHandleCounter<AssetHandle>>();

    private static readonly Dictionary<string, GenericHandleCounter<SubAssetsHandle>> _subAssetsHandles =
        new Dictionary<string, GenericHandleCounter<SubAssetsHandle>>();

    private static readonly Dictionary<string, GenericHandleCounter<SubAssetsHandle>> _subAssetsAsyncHandles =
        new Dictionary<string, GenericHandleCounter<SubAssetsHandle>>();

    private static readonly Dictionary<string, GenericHandleCounter<AllAssetsHandle>> _allAssetsHandles =
        new Dictionary<string, GenericHandleCounter<AllAssetsHandle>>();

    private static readonly Dictionary<string, GenericHandleCounter<AllAssetsHandle>> _allAssetsAsyncHandles =
        new Dictionary<string, GenericHandleCounter<AllAssetsHandle>>();

    private static readonly Dictionary<string, GenericHandleCounter<RawFileHandle>> _rawFileHandles =
        new Dictionary<string, GenericHandleCounter<RawFileHandle>>();

    private static readonly Dictionary<string, GenericHandleCounter<RawFileHandle>> _rawFileAsyncHandles =
        new Dictionary<string, GenericHandleCounter<RawFileHandle>>();

    /// <summary>
    /// Backing delegate for OnAssetLoaded; it is null while nobody is subscribed.
    /// </summary>
    private static Action<string> s_onAssetLoaded;

    #endregion
}
