// Stand-in for YooAsset's AssetHandle: one asset of a package, a blank placeholder of its type.
using System;
using System.IO;

namespace YooAsset;

public class AssetHandle : HandleBase
{
    public AssetHandle(IntPtr pointer) : base(pointer) { }

    internal AssetHandle(string location, string filePath, Type assetType) : base(location, filePath)
    {
        if (LastError == null) AssetObject = Placeholder(assetType, Path.GetFileNameWithoutExtension(filePath));
    }

    public UnityEngine.Object AssetObject { get; }
}
