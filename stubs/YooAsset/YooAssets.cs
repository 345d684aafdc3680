// Stand-in for YooAsset's YooAssets: the registry of resource packages by name.
using System.Collections.Generic;

namespace YooAsset;

public static class YooAssets
{
    static readonly Dictionary<string, ResourcePackage> Packages = new();

    public static ResourcePackage CreatePackage(string packageName)
    {
        lock (Packages)
        {
            // Returns the existing package for a repeated name, where YooAsset throws.
            if (!Packages.TryGetValue(packageName, out var package))
                Packages[packageName] = package = new ResourcePackage(packageName);
            return package;
        }
    }

    public static ResourcePackage TryGetPackage(string packageName)
    {
        lock (Packages) return packageName != null && Packages.TryGetValue(packageName, out var package) ? package : null;
    }

    public static void RemovePackage(string packageName)
    {
        lock (Packages) Packages.Remove(packageName);
    }
}
