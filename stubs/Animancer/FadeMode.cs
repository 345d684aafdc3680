// Stand-in for Animancer's FadeMode: how a fade duration is read when a state is played.
namespace Animancer
{
    public enum FadeMode
    {
        FixedSpeed,
        FixedDuration,
        NormalizedSpeed,
        NormalizedDuration,
        FromStart,
        NormalizedFromStart,
    }
}
