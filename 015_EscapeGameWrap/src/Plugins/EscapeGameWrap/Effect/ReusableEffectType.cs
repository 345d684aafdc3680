/*
 * Lists effect kinds by integer value; GameObject is zero, the default.
 */
namespace Plugins.EscapeGameWrap.Effect;

public enum ReusableEffectType
{
    GameObject = 0,
    Particle = 1,
    Timeline = 2,
}
