// Stand-in for UnityEngine.LineRenderer: the line's points and widths, kept in memory (nothing is drawn).
using System;
using System.Collections.Generic;

namespace UnityEngine;

public sealed class LineRenderer : Renderer
{
    List<Vector3> points = new() { Vector3.zero, new Vector3(0f, 0f, 1f) };

    public LineRenderer(IntPtr pointer) : base(pointer) { }

    public LineRenderer() { }

    internal override void ResetCopy()
    {
        base.ResetCopy();
        points = new List<Vector3>(points);
    }

    public int positionCount
    {
        get => points.Count;
        set
        {
            while (points.Count > value) points.RemoveAt(points.Count - 1);
            while (points.Count < value) points.Add(Vector3.zero);
        }
    }

    public bool useWorldSpace { get; set; } = true;

    public bool loop { get; set; }

    public float startWidth { get; set; } = 1f;

    public float endWidth { get; set; } = 1f;

    public float widthMultiplier { get; set; } = 1f;

    public AnimationCurve widthCurve { get; set; } = new();

    public Color startColor { get; set; } = Color.white;

    public Color endColor { get; set; } = Color.white;

    public Gradient colorGradient { get; set; } = new();

    public int numCornerVertices { get; set; }

    public int numCapVertices { get; set; }

    public void SetPosition(int index, Vector3 position) => points[index] = position;

    public Vector3 GetPosition(int index) => points[index];

    /// <summary>
    /// Replaces the whole list, so positionCount becomes positions.Length; Unity keeps
    /// positionCount and copies only that many positions, so there it must be set first.
    /// </summary>
    public void SetPositions(Vector3[] positions) => points = new List<Vector3>(positions);

    public int GetPositions(Vector3[] positions)
    {
        int count = Math.Min(positions.Length, points.Count);
        points.CopyTo(0, positions, 0, count);
        return count;
    }
}
