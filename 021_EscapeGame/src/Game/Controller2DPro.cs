using UnityEngine;

namespace Game
{
    /// <summary>
    /// Moves a 2D character while EnableMove is on, in its move direction.
    /// </summary>
    public class Controller2DPro : MonoBehaviour
    {
        public bool EnableMove;

        public Quaternion MoveDirection { get; private set; } = Quaternion.identity;

        public void SetMoveDirection(Quaternion direction) => MoveDirection = direction;
    }
}
