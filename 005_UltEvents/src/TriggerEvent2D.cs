namespace UltEvents;

/// <summary>
/// An <see cref="UltEvent{T}"/> which uses the <see cref="UnityEngine.Collider2D"/> parameter type.
/// </summary>
/// <example>
/// <code>
/// [SerializeField]
/// private TriggerEvent2D _TriggerEvent2D;
/// </code>
/// </example>
[System.Serializable]
public sealed class TriggerEvent2D : UltEvent<UnityEngine.Collider2D>
{
}
