/*
 * Chooses whether movement follows the movement axis or the character's own axis.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum MovementDirectionType
    {
        MovementAxis,
        CharacterAxis
    }
}
