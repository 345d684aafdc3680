/*
 * Chooses how velocity is applied: uniform, from a velocity curve or as an impulse.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum VelocityType
    {
        Uniform,

        VelocityCurve,
        Impulse,
    }
}
