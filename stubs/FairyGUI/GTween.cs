// Stand-in for FairyGUI's GTween: starts tweeners and steps them on the player loop (see StageEngine).
using System.Collections.Generic;
using UnityEngine;

namespace FairyGUI;

public static class GTween
{
    static readonly List<GTweener> Active = new();
    /// <summary>
    /// Never read in this stub, so callback exceptions always propagate; FairyGUI catches and logs
    /// them when this is true.
    /// </summary>
    public static bool catchCallbackExceptions;

    static GTweener Add(GTweener tweener)
    {
        StageEngine.Ensure();
        Active.Add(tweener);
        return tweener;
    }

    public static GTweener To(float start, float end, float duration)
    {
        var t = new GTweener().Init(1, duration);
        t.startValue.x = t.value.x = start;
        t.endValue.x = end;
        return Add(t);
    }

    public static GTweener To(Vector2 start, Vector2 end, float duration)
    {
        var t = new GTweener().Init(2, duration);
        t.startValue.vec2 = t.value.vec2 = start;
        t.endValue.vec2 = end;
        return Add(t);
    }

    public static GTweener To(Vector3 start, Vector3 end, float duration)
    {
        var t = new GTweener().Init(3, duration);
        t.startValue.vec3 = t.value.vec3 = start;
        t.endValue.vec3 = end;
        return Add(t);
    }

    public static GTweener To(Color start, Color end, float duration)
    {
        var t = new GTweener().Init(4, duration);
        t.startValue.color = t.value.color = start;
        t.endValue.color = end;
        return Add(t);
    }

    public static GTweener ToDouble(double start, double end, float duration)
    {
        var t = new GTweener().Init(5, duration);
        t.startValue.d = t.value.d = start;
        t.endValue.d = end;
        return Add(t);
    }

    public static GTweener DelayedCall(float delay) => Add(new GTweener().Init(0, 0).SetDelay(delay));

    public static bool IsTweening(object target) => IsTweening(target, TweenPropType.None);

    public static bool IsTweening(object target, TweenPropType propType) => GetTween(target, propType) != null;

    public static GTweener GetTween(object target) => GetTween(target, TweenPropType.None);

    public static GTweener GetTween(object target, TweenPropType propType) =>
        Active.Find(t => !t.killed && t.target == target && (propType == TweenPropType.None || t.propType == propType));

    public static void Kill(object target, bool complete = false) => Kill(target, TweenPropType.None, complete);

    public static void Kill(object target, TweenPropType propType, bool complete)
    {
        foreach (var t in Active.ToArray())
            if (t.target == target && !t.killed && (propType == TweenPropType.None || t.propType == propType)) t.Kill(complete);
    }

    public static void Clean() => Active.Clear();

    internal static void Update()
    {
        foreach (var t in Active.ToArray())
            t.Update(t.ignoreEngineTimeScale ? Time.unscaledDeltaTime : Time.deltaTime);
        Active.RemoveAll(t => t.killed);
    }
}
