// Stand-in for UnityEngine.Collider: a collider's settings; physics answers no hit, so nothing collides.
using System;

namespace UnityEngine;

public class Collider : Component
{
    public Collider(IntPtr pointer) : base(pointer) { }

    public Collider() { }

    public bool enabled { get; set; } = true;

    public bool isTrigger { get; set; }

    public float contactOffset { get; set; } = 0.01f;

    public LayerMask excludeLayers { get; set; }

    public Rigidbody attachedRigidbody => GetComponentInParent<Rigidbody>();

    public virtual Bounds bounds => new(transform.position, Vector3.zero);

    public Vector3 ClosestPoint(Vector3 position) => bounds.ClosestPoint(position);

    public Vector3 ClosestPointOnBounds(Vector3 position) => bounds.ClosestPoint(position);

    /// <summary>
    /// This always misses, unlike Unity, which tests the ray against this collider.
    /// </summary>
    public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
    {
        hitInfo = default;
        return false;
    }
}
