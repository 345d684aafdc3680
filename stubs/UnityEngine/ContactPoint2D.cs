// Stand-in for UnityEngine.ContactPoint2D: one contact of a 2D collision (colliders by instance id).
namespace UnityEngine;

public struct ContactPoint2D
{
    internal Vector2 m_Point;
    internal Vector2 m_Normal;
    internal float m_Separation;
    internal int m_Collider;
    internal int m_OtherCollider;

    public Vector2 point => m_Point;

    public Vector2 normal => m_Normal;

    public float separation => m_Separation;

    public Collider2D collider => Object.FindByInstanceID(m_Collider) as Collider2D;

    public Collider2D otherCollider => Object.FindByInstanceID(m_OtherCollider) as Collider2D;
}
