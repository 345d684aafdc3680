// Stand-in for YooAsset's EPlayMode: how a package finds its files (offline: a folder on disk).
namespace YooAsset;

public enum EPlayMode
{
    OfflinePlayMode = 1
}
