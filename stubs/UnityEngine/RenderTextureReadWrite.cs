// Stand-in for UnityEngine.RenderTextureReadWrite: the colour space a render texture is read and written in.
namespace UnityEngine;

public enum RenderTextureReadWrite
{
    Default,
    Linear,
    sRGB
}
