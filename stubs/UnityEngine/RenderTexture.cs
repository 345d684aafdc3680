// Stand-in for UnityEngine.RenderTexture: a render target's size and format; nothing is rendered into it.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class RenderTexture : Texture
{
    static readonly List<RenderTexture> Pool = new();
    bool created;

    public RenderTexture(IntPtr pointer) : base(pointer) { }

    public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default) { }

    public RenderTexture(int width, int height, int depth, RenderTextureFormat format)
    {
        this.width = width;
        this.height = height;
        this.depth = depth;
        this.format = format;
    }

    public static RenderTexture active { get; set; }

    public int depth { get; set; }

    public RenderTextureFormat format { get; set; }

    public int antiAliasing { get; set; } = 1;

    public bool useMipMap { get; set; }

    public bool autoGenerateMips { get; set; } = true;

    public bool enableRandomWrite { get; set; }

    /// <summary>
    /// Allocates nothing here, while Unity creates the texture on the GPU.
    /// </summary>
    public bool Create() => created = true;

    public bool IsCreated() => created;

    public void Release() => created = false;

    public void DiscardContents() { }

    /// <summary>
    /// readWrite and antiAliasing are ignored here, while Unity makes the temporary texture with
    /// them.
    /// </summary>
    public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format, RenderTextureReadWrite readWrite, int antiAliasing) =>
        GetTemporary(width, height, depthBuffer, format);

    public static RenderTexture GetTemporary(int width, int height, int depthBuffer = 0, RenderTextureFormat format = RenderTextureFormat.Default)
    {
        lock (Pool)
            foreach (var texture in Pool)
                if (texture && texture.width == width && texture.height == height && texture.depth == depthBuffer && texture.format == format)
                {
                    Pool.Remove(texture);
                    return texture;
                }
        return new RenderTexture(width, height, depthBuffer, format);
    }

    public static void ReleaseTemporary(RenderTexture temp)
    {
        if (temp is null) return;
        lock (Pool) Pool.Add(temp);
    }
}
