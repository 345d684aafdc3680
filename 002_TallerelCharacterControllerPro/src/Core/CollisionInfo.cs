namespace Tallerel.CharacterControllerPro.Core
{
    /// <summary>
    /// What the last collision check of a <see cref="CharacterCollisions"/> found.
    /// </summary>
    public struct CollisionInfo
    {
    }
}
