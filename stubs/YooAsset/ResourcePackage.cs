// Stand-in for YooAsset's ResourcePackage: a package whose locations are files under its root folder (offline play mode).
using System;
using System.IO;
using UnityEngine.SceneManagement;

namespace YooAsset;

public class ResourcePackage : Il2CppSystem.Object
{
    string rootDirectory;

    public ResourcePackage(IntPtr pointer) : base(pointer) { }

    internal ResourcePackage(string packageName) => PackageName = packageName;

    public string PackageName { get; }

    public InitializationOperation InitializeAsync(OfflinePlayModeParameters parameters)
    {
        rootDirectory = parameters?.RootDirectory ?? Path.Combine(UnityEngine.Application.streamingAssetsPath, "yoo", PackageName);
        return new InitializationOperation(Directory.Exists(rootDirectory) ? null : $"Package folder not found: {rootDirectory}");
    }

    string PathOf(string location)
    {
        if (rootDirectory == null) throw new InvalidOperationException($"Package {PackageName} is not initialized");
        return Path.Combine(rootDirectory, location ?? "");
    }

    public AssetHandle LoadAssetSync<T>(string location) where T : UnityEngine.Object => new AssetHandle(location, PathOf(location), typeof(T));

    public SubAssetsHandle LoadSubAssetsSync<T>(string location) where T : UnityEngine.Object => new SubAssetsHandle(location, PathOf(location));

    public AllAssetsHandle LoadAllAssetsSync<T>(string location) where T : UnityEngine.Object => new AllAssetsHandle(location, PathOf(location), typeof(T));

    public RawFileHandle LoadRawFileSync(string location) => new RawFileHandle(location, PathOf(location));

    public SceneHandle LoadSceneSync(string location, LoadSceneMode sceneMode = LoadSceneMode.Single) => new SceneHandle(location, PathOf(location), sceneMode);

    /// <summary>
    /// Both counts are ignored here; YooAsset uses them as the download concurrency limit and the
    /// retry count.
    /// </summary>
    public ResourceDownloaderOperation CreateResourceDownloader(int downloadingMaxNumber = 10, int failedTryAgain = 3) =>
        new ResourceDownloaderOperation(rootDirectory == null ? $"Package {PackageName} is not initialized" : null);

    /// <summary>
    /// Deletes nothing and ignores the mode, unlike YooAsset, which clears the package's cached
    /// files.
    /// </summary>
    public ClearCacheFilesOperation ClearCacheFilesAsync(EFileClearMode clearMode) => new ClearCacheFilesOperation();
}
