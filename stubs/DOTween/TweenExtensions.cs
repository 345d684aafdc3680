// Stand-in for DOTween's TweenExtensions: controls of a running tween.
namespace DG.Tweening;

public static class TweenExtensions
{
    public static T Play<T>(this T t) where T : Tween { t.isPlaying = !t.killed; return t; }
    public static T Pause<T>(this T t) where T : Tween { t.isPlaying = false; return t; }
    public static void Complete(this Tween t) => t.Kill(true);
    public static bool IsActive(this Tween t) => t != null && !t.killed;
    public static bool IsPlaying(this Tween t) => t.isPlaying;
    public static void Restart(this Tween t, bool includeDelay = true)
    {
        // Only the clock is reset here and the value stays until the next step, where DOTween
        // rewinds the tween at once.
        t.elapsed = includeDelay ? 0 : t.delay;
        t.completedLoops = 0;
        t.isPlaying = true;
    }
}
