// Stand-in for UnityEngine.RaycastHit2D: what a 2D cast hit; it reads as false when nothing was hit (always, here).
namespace UnityEngine;

public struct RaycastHit2D
{
    internal Vector2 m_Centroid;
    internal Vector2 m_Point;
    internal Vector2 m_Normal;
    internal float m_Distance;
    internal float m_Fraction;
    internal int m_Collider;

    public Vector2 centroid { get => m_Centroid; set => m_Centroid = value; }

    public Vector2 point { get => m_Point; set => m_Point = value; }

    public Vector2 normal { get => m_Normal; set => m_Normal = value; }

    public float distance { get => m_Distance; set => m_Distance = value; }

    public float fraction { get => m_Fraction; set => m_Fraction = value; }

    public Collider2D collider => Object.FindByInstanceID(m_Collider) as Collider2D;

    public Rigidbody2D rigidbody => collider?.attachedRigidbody;

    public Transform transform => collider?.transform;

    public static implicit operator bool(RaycastHit2D hit) => hit.collider is not null;
}
