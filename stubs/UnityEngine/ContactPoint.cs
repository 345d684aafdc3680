// Stand-in for UnityEngine.ContactPoint: one contact of a collision, with Unity's layout (colliders by instance id).
namespace UnityEngine;

public struct ContactPoint
{
    internal Vector3 m_Point;
    internal Vector3 m_Normal;
    internal int m_ThisColliderInstanceID;
    internal int m_OtherColliderInstanceID;
    internal float m_Separation;

    public Vector3 point => m_Point;

    public Vector3 normal => m_Normal;

    public float separation => m_Separation;

    public Collider thisCollider => Object.FindByInstanceID(m_ThisColliderInstanceID) as Collider;

    public Collider otherCollider => Object.FindByInstanceID(m_OtherColliderInstanceID) as Collider;
}
