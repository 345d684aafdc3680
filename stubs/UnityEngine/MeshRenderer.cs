// Stand-in for UnityEngine.MeshRenderer: draws a MeshFilter's mesh (nothing is drawn).
using System;

namespace UnityEngine;

public class MeshRenderer : Renderer
{
    public MeshRenderer(IntPtr pointer) : base(pointer) { }

    public MeshRenderer() { }

    public override Bounds bounds
    {
        get
        {
            var mesh = GetComponent<MeshFilter>()?.sharedMesh;
            // Ignores rotation, unlike Unity's world-space axis-aligned bounds.
            return mesh is null ? base.bounds : new Bounds(transform.TransformPoint(mesh.bounds.center), Vector3.Scale(mesh.bounds.size, transform.lossyScale));
        }
    }
}
