using UnityEngine;

namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// A transform moved like a rigidbody; its API map holds the 17 simulation step slots states select from.
    /// </summary>
    public class RigidbodyTransform : MonoBehaviour
    {
        public StepMap APIMap = new StepMap();

        public class StepMap
        {
            public IMovementTransform[] Step = new IMovementTransform[17];
        }
    }
}
