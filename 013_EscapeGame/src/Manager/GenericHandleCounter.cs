/*
 * Pairs a YooAsset handle with a count of the loads sharing it. Each typed property downcasts that
 * one handle and returns null unless it is of that kind; a SceneHandle, for example, gives a null
 * cachedAssetHandle.
 */
using YooAsset;

namespace EscapeGame.Manager;

/// <summary>
/// A cached YooAsset handle and the number of loads that share it.
/// </summary>
public class GenericHandleCounter<T> where T : HandleBase
{
    /// <summary>
    /// A public mutable field that callers adjust directly; nothing here reacts when it reaches
    /// zero.
    /// </summary>
    public int Count;

    public bool disableTryForceUnload;

    public GenericHandleCounter(int count, T handle)
    {
        Count = count;
        Handle = handle;
    }

    public T Handle { get; }

    public SceneHandle cachedSceneHandle => Handle as SceneHandle;

    public AssetHandle cachedAssetHandle => Handle as AssetHandle;

    public SubAssetsHandle cachedSubAssetsHandle => Handle as SubAssetsHandle;

    public AllAssetsHandle cachedAllAssetsHandle => Handle as AllAssetsHandle;

    public RawFileHandle cachedRawFileHandle => Handle as RawFileHandle;
}
