// Stand-in for UnityEngine.CircleCollider2D: a circle's radius and offset.
using System;

namespace UnityEngine;

public sealed class CircleCollider2D : Collider2D
{
    public CircleCollider2D(IntPtr pointer) : base(pointer) { }

    public CircleCollider2D() { }

    public float radius { get; set; } = 0.5f;

    /// <summary>
    /// Only lossyScale.x scales the radius, unlike Unity, which uses the larger of x and y.
    /// </summary>
    public override Bounds bounds => new(transform.TransformPoint(offset), Vector3.one * (2f * radius * transform.lossyScale.x));
}
