// Stand-in for DOTween's Tween: a timed animation stepped on the player loop (see DOTweenComponent), with its callbacks.
using System;

namespace DG.Tweening;

public abstract class Tween : Il2CppSystem.Object
{
    internal float elapsed, delay, duration;
    internal int loops = 1, completedLoops;
    internal LoopType loopType;
    internal bool started, killed, autoKill = true, isIndependentUpdate;
    public bool isPlaying { get; internal set; } = true;
    public Ease easeType = Ease.OutQuad;
    public float timeScale = 1;
    public object target;
    public object id;
    public TweenCallback onPlay, onPause, onRewind, onUpdate, onStepComplete, onComplete, onKill;
    internal TweenCallback onStart;

    protected Tween(IntPtr pointer) : base(pointer) { }

    protected Tween() { }

    public bool active => !killed;
    public float Duration(bool includeLoops = true) => includeLoops && loops > 0 ? duration * loops : duration;
    /// <summary>
    /// includeLoops is ignored in this stub: it always gives the time past the delay across all
    /// loops, where DOTween can give the time within the current loop.
    /// </summary>
    public float Elapsed(bool includeLoops = true) => Math.Max(0, elapsed - delay);
    public bool IsComplete() => loops >= 0 && completedLoops >= loops;

    internal void Step(float dt)
    {
        if (killed || !isPlaying) return;
        elapsed += dt * timeScale;
        if (elapsed < delay) return;
        if (!started)
        {
            started = true;
            onStart?.Invoke();
            onPlay?.Invoke();
        }
        float t = elapsed - delay;
        int round = duration <= 0 ? int.MaxValue : (int)(t / duration);
        if (loops >= 0 && round >= loops)
        {
            while (completedLoops < loops - 1) { completedLoops++; onStepComplete?.Invoke(); }
            Apply(1, loops - 1);
            onUpdate?.Invoke();
            completedLoops = loops;
            onStepComplete?.Invoke();
            onComplete?.Invoke();
            isPlaying = false;
            if (autoKill) Kill(false);
            return;
        }
        while (completedLoops < round) { completedLoops++; onStepComplete?.Invoke(); }
        Apply((t - round * duration) / duration, round);
        onUpdate?.Invoke();
    }

    void Apply(float position, int round)
    {
        if (loopType == LoopType.Yoyo && round % 2 == 1) position = 1 - position;
        Evaluate(EaseFunction(position), loopType == LoopType.Incremental ? round : 0);
    }

    internal abstract void Evaluate(float easedPosition, int increments);

    /// <summary>
    /// Only Linear, the Sine eases, the Quad eases, InCubic and OutCubic are computed; every other
    /// ease, Unset included, runs as OutQuad, unlike DOTween's full set.
    /// </summary>
    float EaseFunction(float t) => easeType switch
    {
        Ease.Linear => t,
        Ease.InQuad => t * t,
        Ease.OutQuad => t * (2 - t),
        Ease.InOutQuad => t < 0.5f ? 2 * t * t : -1 + (4 - 2 * t) * t,
        Ease.InSine => 1 - MathF.Cos(t * MathF.PI / 2),
        Ease.OutSine => MathF.Sin(t * MathF.PI / 2),
        Ease.InOutSine => -(MathF.Cos(MathF.PI * t) - 1) / 2,
        Ease.InCubic => t * t * t,
        Ease.OutCubic => 1 - MathF.Pow(1 - t, 3),
        _ => t * (2 - t),
    };

    public void Kill(bool complete = false)
    {
        if (killed) return;
        if (complete && !IsComplete()) Step(float.MaxValue / 4);
        if (killed) return;
        killed = true;
        isPlaying = false;
        onKill?.Invoke();
    }
}
