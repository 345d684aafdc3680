// Stand-in for YooAsset's AssetInfo: the path of one asset in a package.
using System;

namespace YooAsset;

public class AssetInfo : Il2CppSystem.Object
{
    public AssetInfo(IntPtr pointer) : base(pointer) { }

    internal AssetInfo(string assetPath) => AssetPath = assetPath;

    public string AssetPath { get; }
}
