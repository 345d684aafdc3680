using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The game's shared prefabs, found by name.
/// </summary>
public class GlobalAssets : ScriptableObject
{
    private static GlobalAssets s_instance;

    public static GlobalAssets I => s_instance ??= CreateInstance<GlobalAssets>();

    public List<GameObject> assets = new();

    public GameObject GetFromAssets(string assetName) => assets.Find(asset => asset != null && asset.name == assetName);
}
