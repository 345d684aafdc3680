namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// One simulation step of a <see cref="RigidbodyTransform"/> that a state can select.
    /// </summary>
    public interface IMovementTransform
    {
    }
}
