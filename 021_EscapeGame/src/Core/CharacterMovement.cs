using Game;

namespace Core
{
    /// <summary>
    /// How the core character may move.
    /// </summary>
    public class CharacterMovement
    {
        public MovementConstraint Constraint;
    }
}
