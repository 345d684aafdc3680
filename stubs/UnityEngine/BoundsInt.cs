// Stand-in for UnityEngine.BoundsInt: an integer box (position, size).
using System;

namespace UnityEngine;

[Serializable]
public struct BoundsInt : IEquatable<BoundsInt>
{
    Vector3Int m_Position, m_Size;

    public BoundsInt(Vector3Int position, Vector3Int size)
    {
        m_Position = position;
        m_Size = size;
    }

    public BoundsInt(int xMin, int yMin, int zMin, int sizeX, int sizeY, int sizeZ) : this(new Vector3Int(xMin, yMin, zMin), new Vector3Int(sizeX, sizeY, sizeZ)) { }

    public Vector3Int position { get => m_Position; set => m_Position = value; }
    public Vector3Int size { get => m_Size; set => m_Size = value; }
    public Vector3Int min => Vector3Int.Min(m_Position, m_Position + m_Size);
    public Vector3Int max => Vector3Int.Max(m_Position, m_Position + m_Size);
    public Vector3 center => (Vector3)m_Position + (Vector3)m_Size / 2f;

    public bool Contains(Vector3Int position)
    {
        Vector3Int lo = min, hi = max;
        return position.x >= lo.x && position.y >= lo.y && position.z >= lo.z && position.x < hi.x && position.y < hi.y && position.z < hi.z;
    }

    public bool Equals(BoundsInt other) => m_Position == other.m_Position && m_Size == other.m_Size;
    public override bool Equals(object other) => other is BoundsInt b && Equals(b);
    public override int GetHashCode() => HashCode.Combine(m_Position, m_Size);
    public override string ToString() => $"Position: {m_Position}, Size: {m_Size}";
}
