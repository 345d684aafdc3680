namespace UltEvents;

/// <summary>
/// An <see cref="UltEvent{T}"/> which uses the <see cref="UnityEngine.Collision"/> parameter type.
/// </summary>
/// <example>
/// <code>
/// [SerializeField]
/// private CollisionEvent3D _CollisionEvent3D;
/// </code>
/// </example>
[System.Serializable]
public sealed class CollisionEvent3D : UltEvent<UnityEngine.Collision>
{
}
