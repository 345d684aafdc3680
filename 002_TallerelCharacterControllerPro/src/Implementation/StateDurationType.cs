/*
 * Lists state duration kinds; values are explicit, so Continuable is 1 and RangeRandomDuration is
 * 2.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum StateDurationType
    {
        FixedDuration = 0,
        RangeRandomDuration = 2,
        Continuable = 1
    }
}
