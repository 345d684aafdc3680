// Stand-in for UnityEngine.Sprite: a region of a texture with a pivot; nothing is drawn.
using System;

namespace UnityEngine;

public sealed class Sprite : Object
{
    public Sprite(IntPtr pointer) : base(pointer) { }

    public Sprite() { }

    public Texture2D texture { get; private set; }

    public Rect rect { get; private set; }

    public Rect textureRect => rect;

    public Vector2 pivot { get; private set; }

    public float pixelsPerUnit { get; private set; } = 100f;

    public Vector4 border { get; private set; }

    public Bounds bounds => new(((Vector3)(rect.size / 2f - pivot)) / pixelsPerUnit, (Vector3)(rect.size / pixelsPerUnit));

    public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => Create(texture, rect, pivot, 100f);

    public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit) =>
        Create(texture, rect, pivot, pixelsPerUnit, 0u, SpriteMeshType.Tight, Vector4.zero);

    public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude) =>
        Create(texture, rect, pivot, pixelsPerUnit, extrude, SpriteMeshType.Tight, Vector4.zero);

    public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, SpriteMeshType meshType) =>
        Create(texture, rect, pivot, pixelsPerUnit, extrude, meshType, Vector4.zero);

    /// <summary>
    /// Extrude and meshType are dropped here; Unity builds the sprite's mesh from them. The pivot
    /// arrives normalised and is kept in pixels, as in Unity.
    /// </summary>
    public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, SpriteMeshType meshType, Vector4 border) =>
        new() { texture = texture, rect = rect, pivot = new Vector2(pivot.x * rect.width, pivot.y * rect.height), pixelsPerUnit = pixelsPerUnit, border = border, name = texture?.name };
}
