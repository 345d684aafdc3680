// Stand-in for UnityEngine.CapsuleCollider2D: a capsule's size, direction and offset.
using System;

namespace UnityEngine;

public sealed class CapsuleCollider2D : Collider2D
{
    public CapsuleCollider2D(IntPtr pointer) : base(pointer) { }

    public CapsuleCollider2D() { }

    public Vector2 size { get; set; } = new(0.5f, 1f);

    public CapsuleDirection2D direction { get; set; }

    /// <summary>
    /// Rotation is ignored, unlike Unity's world-space bounds.
    /// </summary>
    public override Bounds bounds => new(transform.TransformPoint(offset), Vector3.Scale(size, transform.lossyScale));
}
