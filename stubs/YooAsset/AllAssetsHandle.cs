// Stand-in for YooAsset's AllAssetsHandle: every asset in a package folder, each a blank placeholder of its type.
using System;
using System.IO;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace YooAsset;

public class AllAssetsHandle : HandleBase
{
    readonly Type assetType;

    public AllAssetsHandle(IntPtr pointer) : base(pointer) { }

    internal AllAssetsHandle(string location, string folderPath, Type assetType) : base(location, folderPath) => this.assetType = assetType;

    public Il2CppReferenceArray<AssetInfo> GetAssetInfos() =>
        (LastError == null ? Directory.GetFiles(FilePath).OrderBy(f => f, StringComparer.Ordinal)
            .Select(f => new AssetInfo(Location.TrimEnd('/') + "/" + Path.GetFileName(f))) : Enumerable.Empty<AssetInfo>()).ToArray();

    public UnityEngine.Object GetAssetObject(string assetPath) =>
        LastError == null && File.Exists(Path.Combine(FilePath, Path.GetFileName(assetPath)))
            ? Placeholder(assetType, Path.GetFileNameWithoutExtension(assetPath)) : null;
}
