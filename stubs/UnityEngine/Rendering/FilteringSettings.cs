// Stand-in for Unity's UnityEngine.Rendering.FilteringSettings: which layers a draw would take; nothing is drawn.
namespace UnityEngine.Rendering;

public struct FilteringSettings
{
    public int layerMask;
    public uint renderingLayerMask;
}
