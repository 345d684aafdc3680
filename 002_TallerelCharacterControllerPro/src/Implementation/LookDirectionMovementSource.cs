/*
 * Lists where a movement-based look direction comes from, such as velocity, input, raw input,
 * fastest or facing direction. Keep and InitLook sit among them.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum LookDirectionMovementSource
    {
        Velocity,
        Input,
        Keep,
        Forward,
        Transform,
        FastestDirection,
        InputRawDirection,
        CurrentPlanarVelocity,
        LookAndMove,
        MoveTowardsFacingDirection,
        RandomLook,
        InitLook,
    }
}
