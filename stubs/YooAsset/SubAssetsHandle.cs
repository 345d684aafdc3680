// Stand-in for YooAsset's SubAssetsHandle: the named parts of one asset file, as blank placeholders.
using System;

namespace YooAsset;

public class SubAssetsHandle : HandleBase
{
    public SubAssetsHandle(IntPtr pointer) : base(pointer) { }

    internal SubAssetsHandle(string location, string filePath) : base(location, filePath) { }

    public T GetSubAssetObject<T>(string assetName) where T : UnityEngine.Object =>
        LastError == null && IsValid ? (T)Placeholder(typeof(T), assetName) : null;
}
