// Stand-in for UnityEngine.Mesh: vertices, triangles and their derived normals and bounds, kept in memory.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public sealed class Mesh : Object
{
    public Mesh(IntPtr pointer) : base(pointer) { }

    public Mesh() { }

    public Vector3[] vertices { get; set; } = Array.Empty<Vector3>();

    public Vector3[] normals { get; set; } = Array.Empty<Vector3>();

    public Vector4[] tangents { get; set; } = Array.Empty<Vector4>();

    public Vector2[] uv { get; set; } = Array.Empty<Vector2>();

    public Color[] colors { get; set; } = Array.Empty<Color>();

    public int[] triangles { get; set; } = Array.Empty<int>();

    public Bounds bounds { get; set; }

    public int vertexCount => vertices.Length;

    public int subMeshCount { get; set; } = 1;

    public bool isReadable => true;

    public void Clear()
    {
        vertices = normals = Array.Empty<Vector3>();
        tangents = Array.Empty<Vector4>();
        uv = Array.Empty<Vector2>();
        colors = Array.Empty<Color>();
        triangles = Array.Empty<int>();
        bounds = default;
    }

    public void SetVertices(List<Vector3> inVertices) => vertices = inVertices.ToArray();

    /// <summary>
    /// Ignores submesh and replaces the whole triangle list; Unity keeps separate triangles for
    /// each submesh.
    /// </summary>
    public void SetTriangles(int[] triangles, int submesh) => this.triangles = (int[])triangles.Clone();

    public void SetTriangles(List<int> triangles, int submesh) => this.triangles = triangles.ToArray();

    public void SetUVs(int channel, List<Vector2> uvs)
    {
        if (channel == 0) uv = uvs.ToArray();
    }

    public void SetColors(List<Color> inColors) => colors = inColors.ToArray();

    public int[] GetTriangles(int submesh) => (int[])triangles.Clone();

    public void RecalculateBounds()
    {
        if (vertices.Length == 0) { bounds = default; return; }
        var b = new Bounds(vertices[0], Vector3.zero);
        foreach (var v in vertices) b.Encapsulate(v);
        bounds = b;
    }

    public void RecalculateNormals()
    {
        var result = new Vector3[vertices.Length];
        for (int i = 0; i + 2 < triangles.Length; i += 3)
        {
            int a = triangles[i], b = triangles[i + 1], c = triangles[i + 2];
            var n = Vector3.Cross(vertices[b] - vertices[a], vertices[c] - vertices[a]);
            result[a] += n;
            result[b] += n;
            result[c] += n;
        }
        for (int i = 0; i < result.Length; i++) result[i] = result[i].normalized;
        normals = result;
    }

    /// <summary>
    /// Leaves tangents unchanged; Unity computes them from the mesh's normals and UVs.
    /// </summary>
    public void RecalculateTangents() { }

    public void MarkDynamic() { }

    /// <summary>
    /// Ignores markNoLongerReadable, so isReadable stays true; Unity then frees the CPU-side mesh
    /// data.
    /// </summary>
    public void UploadMeshData(bool markNoLongerReadable) { }
}
