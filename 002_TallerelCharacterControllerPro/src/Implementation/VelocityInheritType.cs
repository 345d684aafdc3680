/*
 * Chooses how much velocity is inherited: none, both, horizontal, vertical, custom ratio or an
 * override value.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum VelocityinheritType
    {
        None,
        Both,
        Horizon,
        Vertical,
        CustomRatio,
        OverrideValue

    }
}
