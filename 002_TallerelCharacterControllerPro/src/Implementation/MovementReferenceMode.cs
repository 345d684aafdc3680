/*
 * Lists the frame movement is measured in: world, external, character, camera, target or position.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum MovementReferenceMode
    {
        World,
        External,
        Character,
        Camera,
        Target,
        Position
    }
}
