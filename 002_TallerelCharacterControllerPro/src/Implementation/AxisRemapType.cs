/*
 * Lists what an axis is remapped from: input axes, linear, ground or overall velocities,
 * material-scaled velocities or incoming speed. None is 0, so it is the default.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum AxisRemapType
    {
        None,
        InputPrimarilyX,
        InputPrimarilyY,
        InputSecondaryX,
        InputSecondaryY,
        Linear,
        GroundHorizontalVelocity,
        GroundVerticalVelocity,
        HorizontalVelocity,
        VerticalVelocity,
        HorizontalVelocityWithMaterialMultiplier,
        VerticalVelocityWithMaterialMultiplier,
        IncomingMovementSpeed,
    }
}
