// Stand-in for UnityEngine.RaycastHit: what a ray hit (physics answers no hit, so these stay empty).
namespace UnityEngine;

public struct RaycastHit
{
    internal Vector3 m_Point;
    internal Vector3 m_Normal;
    internal uint m_FaceID;
    internal float m_Distance;
    internal Vector2 m_UV;
    internal int m_Collider;

    public Vector3 point { get => m_Point; set => m_Point = value; }

    public Vector3 normal { get => m_Normal; set => m_Normal = value; }

    public float distance { get => m_Distance; set => m_Distance = value; }

    public int triangleIndex => (int)m_FaceID;

    public Vector2 textureCoord => m_UV;

    /// <summary>
    /// Unity derives this from m_UV as (1-u-v, u, v), but here it is stored apart.
    /// </summary>
    public Vector3 barycentricCoordinate { get; set; }

    public Collider collider => Object.FindByInstanceID(m_Collider) as Collider;

    public Rigidbody rigidbody => collider?.attachedRigidbody;

    public Transform transform => collider?.transform;
}
