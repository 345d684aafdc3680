namespace UltEvents;

/// <summary>
/// An <see cref="UltEvent{T}"/> which uses the <see cref="UnityEngine.Collider"/> parameter type.
/// </summary>
/// <example>
/// <code>
/// [SerializeField]
/// private TriggerEvent3D _TriggerEvent3D;
/// </code>
/// </example>
[System.Serializable]
public sealed class TriggerEvent3D : UltEvent<UnityEngine.Collider>
{
}
