// Stand-in for YooAsset's EFileClearMode: which cached files a clear removes.
namespace YooAsset;

public enum EFileClearMode
{
    ClearUnusedBundleFiles = 1
}
