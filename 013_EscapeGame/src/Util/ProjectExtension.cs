using YooAsset;

namespace EscapeGame.Util;

/// <summary>
/// The project's asset package settings.
/// </summary>
public static class ProjectExtension
{
    public static string PackageName() => "DefaultPackage";

    /// <summary>
    /// Initialises the package to read its files in offline play mode from its folder.
    /// </summary>
    public static InitializationOperation FileSystemParams(ResourcePackage package) =>
        package.InitializeAsync(new OfflinePlayModeParameters());

    public static string Result(this RawFileHandle handle) => handle.GetRawFileText();
}
