/*
 * Chooses the movement axes: the XY plane (0) or full XYZ (1).
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum MovementAxisType
    {
        XY, XYZ
    }
}
