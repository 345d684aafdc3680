// Stand-in for UnityEngine.RenderTextureDescriptor: what a render texture is made with.
namespace UnityEngine;

public struct RenderTextureDescriptor
{
    public RenderTextureDescriptor(int width, int height, RenderTextureFormat colorFormat = RenderTextureFormat.Default, int depthBufferBits = 0)
    {
        this.width = width;
        this.height = height;
        this.colorFormat = colorFormat;
        this.depthBufferBits = depthBufferBits;
        msaaSamples = 1;
        volumeDepth = 1;
        useMipMap = false;
    }

    public int width { get; set; }

    public int height { get; set; }

    public RenderTextureFormat colorFormat { get; set; }

    public int depthBufferBits { get; set; }

    public int msaaSamples { get; set; }

    public int volumeDepth { get; set; }

    public bool useMipMap { get; set; }
}
