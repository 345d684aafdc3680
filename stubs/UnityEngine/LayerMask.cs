// Stand-in for UnityEngine.LayerMask: a bit mask of layers; the built-in layer names are known.
using System;

namespace UnityEngine;

[Serializable]
public struct LayerMask
{
    /// <summary>
    /// Only these built-in names resolve here, while Unity takes all 32 layer names from the
    /// project settings.
    /// </summary>
    static readonly string[] Names = { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI" };

    int m_Mask;

    public int value
    {
        get => m_Mask;
        set => m_Mask = value;
    }

    public static implicit operator int(LayerMask mask) => mask.m_Mask;

    public static implicit operator LayerMask(int intVal) => new() { m_Mask = intVal };

    public static string LayerToName(int layer) => layer >= 0 && layer < Names.Length ? Names[layer] ?? "" : "";

    public static int NameToLayer(string layerName) => Array.IndexOf(Names, layerName);

    public static int GetMask(params string[] layerNames)
    {
        int mask = 0;
        foreach (var name in layerNames)
        {
            int layer = NameToLayer(name);
            if (layer >= 0) mask |= 1 << layer;
        }
        return mask;
    }
}
