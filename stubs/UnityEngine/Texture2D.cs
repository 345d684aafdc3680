// Stand-in for UnityEngine.Texture2D: a texture whose pixels are kept in memory (GetPixel/SetPixel/Apply work on them).
using System;

namespace UnityEngine;

public class Texture2D : Texture
{
    Color[] pixels = Array.Empty<Color>();
    int ownWidth, ownHeight;

    public Texture2D(IntPtr pointer) : base(pointer) { }

    public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }

    public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height, textureFormat, mipChain, false) { }

    public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear)
    {
        format = textureFormat;
        Reinitialize(width, height);
    }

    public override int width { get => ownWidth; set { } }

    public override int height { get => ownHeight; set { } }

    public TextureFormat format { get; private set; }

    public bool isReadable => true;

    /// <summary>
    /// Each read makes a fresh texture; Unity returns one shared built-in texture.
    /// </summary>
    public static Texture2D whiteTexture => Filled(Color.white);

    public static Texture2D blackTexture => Filled(Color.black);

    public static Texture2D grayTexture => Filled(Color.gray);

    static Texture2D Filled(Color color)
    {
        var texture = new Texture2D(4, 4);
        Array.Fill(texture.pixels, color);
        return texture;
    }

    public bool Reinitialize(int width, int height)
    {
        ownWidth = width;
        ownHeight = height;
        pixels = new Color[Math.Max(0, width * height)];
        return true;
    }

    public bool Reinitialize(int width, int height, TextureFormat format, bool hasMipMap)
    {
        this.format = format;
        return Reinitialize(width, height);
    }

    /// <summary>
    /// Always clamps; Unity repeats or clamps according to wrapMode.
    /// </summary>
    public Color GetPixel(int x, int y) =>
        pixels.Length == 0 ? Color.clear : pixels[Math.Clamp(y, 0, ownHeight - 1) * ownWidth + Math.Clamp(x, 0, ownWidth - 1)];

    /// <summary>
    /// Samples the nearest texel after wrapping; Unity blends four texels.
    /// </summary>
    public Color GetPixelBilinear(float u, float v) =>
        GetPixel((int)(Mathf.Repeat(u, 1f) * ownWidth), (int)(Mathf.Repeat(v, 1f) * ownHeight));

    public void SetPixel(int x, int y, Color color)
    {
        if (x >= 0 && y >= 0 && x < ownWidth && y < ownHeight) pixels[y * ownWidth + x] = color;
    }

    public Color[] GetPixels() => (Color[])pixels.Clone();

    public void SetPixels(Color[] colors)
    {
        Array.Copy(colors, pixels, Math.Min(colors.Length, pixels.Length));
    }

    public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors)
    {
        for (int j = 0; j < blockHeight; j++)
            for (int i = 0; i < blockWidth; i++) SetPixel(x + i, y + j, colors[j * blockWidth + i]);
    }

    public Color32[] GetPixels32() => Array.ConvertAll(pixels, c => (Color32)c);

    public void SetPixels32(Color32[] colors) => SetPixels(Array.ConvertAll(colors, c => (Color)c));

    public void Apply() { }

    public void Apply(bool updateMipmaps, bool makeNoLongerReadable = false) { }

    /// <summary>
    /// Leaves pixels unchanged; Unity copies them from the active render target.
    /// </summary>
    public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps = true) { }

    public void Compress(bool highQuality) { }
}
