// Stand-in for UnityEngine.RectTransform: a Transform with a rectangle laid out from anchors, pivot and size (against its parent's rect).
using System;

namespace UnityEngine;

public sealed class RectTransform : Transform
{
    public RectTransform(IntPtr pointer) : base(pointer) { }

    public RectTransform() { }

    public Vector2 anchorMin { get; set; } = new(0.5f, 0.5f);

    public Vector2 anchorMax { get; set; } = new(0.5f, 0.5f);

    public Vector2 pivot { get; set; } = new(0.5f, 0.5f);

    public Vector2 sizeDelta { get; set; } = new(100f, 100f);

    public Vector2 anchoredPosition
    {
        // Equals localPosition here. In Unity, anchoredPosition is measured from the anchors
        // rather than the parent's pivot, so the two can differ.
        get => localPosition;
        set => localPosition = new Vector3(value.x, value.y, localPosition.z);
    }

    public Vector3 anchoredPosition3D
    {
        get => localPosition;
        set => localPosition = value;
    }

    Vector2 ParentSize => parent is RectTransform p ? p.rect.size : Vector2.zero;

    public Rect rect
    {
        get
        {
            var size = sizeDelta + Vector2.Scale(anchorMax - anchorMin, ParentSize);
            return new Rect(-pivot.x * size.x, -pivot.y * size.y, size.x, size.y);
        }
    }

    public Vector2 offsetMin
    {
        get => anchoredPosition - Vector2.Scale(sizeDelta, pivot);
        set
        {
            var delta = value - offsetMin;
            sizeDelta -= delta;
            anchoredPosition += Vector2.Scale(delta, Vector2.one - pivot);
        }
    }

    public Vector2 offsetMax
    {
        get => anchoredPosition + Vector2.Scale(sizeDelta, Vector2.one - pivot);
        set
        {
            var delta = value - offsetMax;
            sizeDelta += delta;
            anchoredPosition += Vector2.Scale(delta, pivot);
        }
    }

    public void SetSizeWithCurrentAnchors(RectTransform.Axis axis, float size)
    {
        var delta = sizeDelta;
        delta[(int)axis] = size - ParentSize[(int)axis] * (anchorMax[(int)axis] - anchorMin[(int)axis]);
        sizeDelta = delta;
    }

    /// <summary>
    /// A null or short array throws here, while Unity logs an error and returns.
    /// </summary>
    public void GetWorldCorners(Vector3[] fourCornersArray)
    {
        var r = rect;
        fourCornersArray[0] = TransformPoint(new Vector3(r.xMin, r.yMin));
        fourCornersArray[1] = TransformPoint(new Vector3(r.xMin, r.yMax));
        fourCornersArray[2] = TransformPoint(new Vector3(r.xMax, r.yMax));
        fourCornersArray[3] = TransformPoint(new Vector3(r.xMax, r.yMin));
    }

    public void GetLocalCorners(Vector3[] fourCornersArray)
    {
        var r = rect;
        fourCornersArray[0] = new Vector3(r.xMin, r.yMin);
        fourCornersArray[1] = new Vector3(r.xMin, r.yMax);
        fourCornersArray[2] = new Vector3(r.xMax, r.yMax);
        fourCornersArray[3] = new Vector3(r.xMax, r.yMin);
    }

    public enum Axis
    {
        Horizontal = 0,
        Vertical = 1
    }
}
