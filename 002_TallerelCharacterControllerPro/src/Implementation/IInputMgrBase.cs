using UnityEngine;

namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// The input a <see cref="CharacterStateController"/> reads: the input source writes movementInput (x right, y forward).
    /// </summary>
    public class IInputMgrBase
    {
        public Vector3 movementInput;

        public Vector3 CurrentInput_Raw => movementInput;

        /// <summary>
        /// The input with its length capped at 1.
        /// </summary>
        public Vector3 CurrentInput => Vector3.ClampMagnitude(movementInput, 1f);
    }
}
