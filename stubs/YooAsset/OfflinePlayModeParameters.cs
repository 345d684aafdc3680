// Stand-in for YooAsset's offline play-mode parameters: the folder the package's files are read from.
namespace YooAsset;

public class OfflinePlayModeParameters
{
    /// <summary>The package's root folder; null means StreamingAssets/yoo/&lt;package name&gt;.</summary>
    public string RootDirectory;
}
