// Stand-in for DOTween's DOTween: creates tweens and keeps the running ones, stepped each frame by DOTweenComponent.
using System.Collections.Generic;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening;

public static class DOTween
{
    static readonly List<Tween> Running = new();
    public static float timeScale = 1;
    /// <summary>
    /// Setting this has no effect in this stub, since new tweens take Tween's own OutQuad default;
    /// in DOTween it sets the ease of tweens made afterwards.
    /// </summary>
    public static Ease defaultEaseType = Ease.OutQuad;

    internal static T Add<T>(T tween) where T : Tween
    {
        DOTweenComponent.Ensure();
        Running.Add(tween);
        return tween;
    }

    internal static void Detach(Tween tween) => Running.Remove(tween);

    public static TweenerCore<float, float, FloatOptions> To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration) =>
        Add(new TweenerCore<float, float, FloatOptions>(getter, setter, endValue, duration));

    public static TweenerCore<double, double, NoOptions> To(DOGetter<double> getter, DOSetter<double> setter, double endValue, float duration) =>
        Add(new TweenerCore<double, double, NoOptions>(getter, setter, endValue, duration));

    public static TweenerCore<int, int, NoOptions> To(DOGetter<int> getter, DOSetter<int> setter, int endValue, float duration) =>
        Add(new TweenerCore<int, int, NoOptions>(getter, setter, endValue, duration));

    public static Sequence Sequence() => Add(new Sequence());

    public static int Kill(object targetOrId, bool complete = false)
    {
        int count = 0;
        foreach (var t in Running.ToArray())
            if (Equals(t.target, targetOrId) || Equals(t.id, targetOrId)) { t.Kill(complete); count++; }
        return count;
    }

    public static int KillAll(bool complete = false)
    {
        foreach (var t in Running.ToArray()) t.Kill(complete);
        return Running.RemoveAll(t => true);
    }

    public static bool IsTweening(object targetOrId, bool alsoCheckIfIsPlaying = false) =>
        Running.Exists(t => !t.killed && (Equals(t.target, targetOrId) || Equals(t.id, targetOrId)) && (!alsoCheckIfIsPlaying || t.isPlaying));

    internal static void Update(float deltaTime, float unscaledDeltaTime)
    {
        foreach (var t in Running.ToArray()) t.Step((t.isIndependentUpdate ? unscaledDeltaTime : deltaTime) * timeScale);
        Running.RemoveAll(t => t.killed);
    }
}
