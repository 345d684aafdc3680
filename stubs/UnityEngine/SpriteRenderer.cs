// Stand-in for UnityEngine.SpriteRenderer: a sprite with its tint and flips (nothing is drawn).
using System;

namespace UnityEngine;

public sealed class SpriteRenderer : Renderer
{
    public SpriteRenderer(IntPtr pointer) : base(pointer) { }

    public SpriteRenderer() { }

    public Sprite sprite { get; set; }

    public Color color { get; set; } = Color.white;

    public bool flipX { get; set; }

    public bool flipY { get; set; }

    public Vector2 size { get; set; } = Vector2.one;
}
