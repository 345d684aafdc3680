using UnityEngine;

/// <summary>
/// The player's body physics: pushes from collisions and interactive objects land on its Rigidbody.
/// </summary>
public class CharacterLifePhysics : MonoBehaviour
{
    public static CharacterLifePhysics Instance { get; private set; }

    private void Awake() => Instance = this;

    private void OnDestroy()
    {
        if (Instance == this) Instance = null;
    }

    /// <summary>
    /// With stopMovement the body's current velocity is dropped first, so only the push moves it.
    /// </summary>
    public void AddForce(Vector3 force, ForceMode mode, bool stopMovement)
    {
        var body = GetComponent<Rigidbody>();
        if (stopMovement) body.velocity = Vector3.zero;
        body.AddForce(force, mode);
    }
}
