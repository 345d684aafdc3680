using UnityEngine;

namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// Sits on a transition's event object and gives the speed a state moves towards it.
    /// </summary>
    public class TransitionStateParameter : MonoBehaviour
    {
        public float runSpeed = 1f;

        public float GetCurrentRunSpeed() => runSpeed;
    }
}
