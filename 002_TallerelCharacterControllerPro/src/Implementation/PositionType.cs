/*
 * Chooses a position either relative to a target or as a custom position.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum PositionType
    {
        TargetRelativePosition,
        CustomPosition
    }
}
