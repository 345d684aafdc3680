namespace UltEvents;

/// <summary>
/// An <see cref="UltEvent{T}"/> which uses the <see cref="UnityEngine.Collision2D"/> parameter type.
/// </summary>
/// <example>
/// <code>
/// [SerializeField]
/// private CollisionEvent2D _CollisionEvent2D;
/// </code>
/// </example>
[System.Serializable]
public sealed class CollisionEvent2D : UltEvent<UnityEngine.Collision2D>
{
}
