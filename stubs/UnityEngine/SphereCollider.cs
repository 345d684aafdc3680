// Stand-in for UnityEngine.SphereCollider: a sphere's centre and radius.
using System;

namespace UnityEngine;

/// <summary>
/// Unity scales by largest axis, not x.
/// </summary>
public class SphereCollider : Collider
{
    public SphereCollider(IntPtr pointer) : base(pointer) { }

    public SphereCollider() { }

    public Vector3 center { get; set; }

    public float radius { get; set; } = 0.5f;

    public override Bounds bounds => new(transform.TransformPoint(center), Vector3.one * (2f * radius * transform.lossyScale.x));
}
