// Stand-in for UnityEngine.Collider2D: a 2D collider's settings; physics answers no hit.
using System;

namespace UnityEngine;

public class Collider2D : Behaviour
{
    public Collider2D(IntPtr pointer) : base(pointer) { }

    public Collider2D() { }

    public bool isTrigger { get; set; }

    public bool usedByEffector { get; set; }

    public Vector2 offset { get; set; }

    public float density { get; set; } = 1f;

    public Rigidbody2D attachedRigidbody => GetComponentInParent<Rigidbody2D>();

    public virtual Bounds bounds => new(transform.TransformPoint(offset), Vector3.zero);

    /// <summary>
    /// These three always answer false, unlike Unity, which checks the physics state.
    /// </summary>
    public bool OverlapPoint(Vector2 point) => false;

    public bool IsTouching(Collider2D collider) => false;

    public bool IsTouchingLayers(int layerMask = -1) => false;

    public Vector2 ClosestPoint(Vector2 position) => bounds.ClosestPoint(position);
}
