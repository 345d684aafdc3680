// Stand-in for URP's LightData: the visible lights of a frame and which one is the main light (-1: none).
using UnityEngine.Rendering;

namespace UnityEngine.Rendering.Universal;

public struct LightData
{
    public int mainLightIndex;
    public VisibleLight[] visibleLights;
}
