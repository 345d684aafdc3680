// Stand-in for DOTween's Sequence: tweens and callbacks placed on one timeline and played in order.
using System;
using System.Collections.Generic;

namespace DG.Tweening;

public sealed class Sequence : Tween
{
    readonly List<(float at, Tween tween, TweenCallback callback)> _items = new();
    float _lastAppend;
    readonly HashSet<int> _called = new();

    public Sequence(IntPtr pointer) : base(pointer) { }

    internal Sequence() { easeType = Ease.Linear; }

    Sequence Place(float at, Tween tween, TweenCallback callback)
    {
        if (tween != null)
        {
            tween.isPlaying = false;
            DOTween.Detach(tween);
            _lastAppend = at;
            duration = Math.Max(duration, at + tween.delay + tween.Duration());
        }
        _items.Add((at, tween, callback));
        return this;
    }

    public Sequence Append(Tween t) => Place(duration, t, null);
    public Sequence Join(Tween t) => Place(_lastAppend, t, null);
    public Sequence Insert(float atPosition, Tween t) => Place(atPosition, t, null);
    /// <summary>
    /// Prepend places the tween at 0 without moving the other items later, unlike DOTween, which
    /// shifts them by the tween's length.
    /// </summary>
    public Sequence Prepend(Tween t) => Place(0, t, null);
    public Sequence AppendInterval(float interval) { duration += interval; return this; }
    public Sequence AppendCallback(TweenCallback callback) => Place(duration, null, callback);
    public Sequence InsertCallback(float atPosition, TweenCallback callback) => Place(atPosition, null, callback);

    internal override void Evaluate(float p, int increments)
    {
        float time = p * duration;
        for (int i = 0; i < _items.Count; i++)
        {
            var (at, tween, callback) = _items[i];
            if (time < at) continue;
            if (callback != null)
            {
                // Each callback fires once for the sequence's whole life, since _called is never
                // cleared; DOTween fires it again on each loop.
                if (_called.Add(i)) callback();
                continue;
            }
            tween.isPlaying = true;
            float local = time - at - tween.elapsed;
            if (local > 0 || !tween.started) tween.Step(Math.Max(local, 0) / tween.timeScale);
        }
    }
}
