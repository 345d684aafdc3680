/*
 * Lists Linear plus ten easing families, each with In, Out and InOut. With implicit numbering,
 * Linear is 0 and family k takes 3k-2, 3k-1 and 3k; e.g. QuadIn is 4 and BounceInOut 30.
 */
#pragma warning disable 1591

using EscapeGame.Gameplay.Effect;
using EscapeGame.Module;

namespace IG.Module.ActionSequencer
{
    public enum EaseType
    {
        Linear,
        SineIn,        SineOut,       SineInOut,
        QuadIn,        QuadOut,       QuadInOut,
        CubicIn,       CubicOut,      CubicInOut,
        QuartIn,       QuartOut,      QuartInOut,
        QuintIn,       QuintOut,      QuintInOut,
        ExpoIn,        ExpoOut,       ExpoInOut,
        CircIn,        CircOut,       CircInOut,
        ElasticIn,     ElasticOut,    ElasticInOut,
        BackIn,        BackOut,       BackInOut,
        BounceIn,      BounceOut,     BounceInOut,
    }
}
#pragma warning restore 1591
