using System;
using UnityEngine;

namespace CustomPlugins.Zone.Cinemachine;

/// <summary>
/// Keeps a top-down camera over its bounding shape: its x and z stay inside the shape's bounds.
/// </summary>
public class TopDownConfiner : MonoBehaviour
{
    public Collider m_BoundingShape2D;

    public TopDownConfiner(IntPtr pointer) : base(pointer) { }

    public TopDownConfiner() { }

    private void LateUpdate()
    {
        if (m_BoundingShape2D == null || !m_BoundingShape2D.enabled) return;
        Bounds bounds = m_BoundingShape2D.bounds;
        Vector3 position = transform.position;
        position.x = Mathf.Clamp(position.x, bounds.min.x, bounds.max.x);
        position.z = Mathf.Clamp(position.z, bounds.min.z, bounds.max.z);
        transform.position = position;
    }
}
