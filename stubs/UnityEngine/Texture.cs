// Stand-in for UnityEngine.Texture: an image's size and sampling settings; nothing is uploaded or drawn.
using System;

namespace UnityEngine;

public class Texture : Object
{
    public Texture(IntPtr pointer) : base(pointer) { }

    protected Texture() { }

    public virtual int width { get; set; }

    public virtual int height { get; set; }

    public FilterMode filterMode { get; set; } = FilterMode.Bilinear;

    public TextureWrapMode wrapMode { get; set; }

    public int anisoLevel { get; set; } = 1;

    public float mipMapBias { get; set; }

    public virtual int mipmapCount => 1;

    public Vector2 texelSize => new(width == 0 ? 0f : 1f / width, height == 0 ? 0f : 1f / height);

    public IntPtr GetNativeTexturePtr() => Pointer;
}
