using UnityEngine;

namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// Marks the reference rigidbody whose impulse playables a state merges into its movement.
    /// </summary>
    public class ImpulsePlayableMergeRigidbody : MonoBehaviour
    {
    }
}
