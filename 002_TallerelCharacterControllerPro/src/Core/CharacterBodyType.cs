/*
 * Chooses the collision body shape for a character: sphere (0) or capsule (1).
 */
namespace Tallerel.CharacterControllerPro.Core
{
    public enum CharacterBodyType
    {
        Sphere,
        Capsule
    }
}
