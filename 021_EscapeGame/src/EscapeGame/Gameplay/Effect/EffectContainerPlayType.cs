/*
 * Effect container play modes: None 0, Sequence 1, Parallel 2.
 */
#pragma warning disable 1591

namespace EscapeGame.Gameplay.Effect
{
    public enum EffectContainerPlayType
    {
        None = 0,
        Sequence = 1,
        Parallel = 2,
    }
}
#pragma warning restore 1591
