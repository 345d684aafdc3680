// Stand-in for DOTween's TweenerCore: reads its start through a getter and writes each step through a setter.
using System;
using DG.Tweening.Plugins.Options;

namespace DG.Tweening.Core;

public class TweenerCore<T1, T2, TPlugOptions> : Tweener where TPlugOptions : struct
{
    public T2 startValue, endValue, changeValue;
    public TPlugOptions plugOptions;
    public DOGetter<T1> getter;
    public DOSetter<T1> setter;
    bool _captured;

    public TweenerCore(IntPtr pointer) : base(pointer) { }

    internal TweenerCore(DOGetter<T1> getter, DOSetter<T1> setter, T2 endValue, float duration)
    {
        this.getter = getter;
        this.setter = setter;
        this.endValue = endValue;
        this.duration = duration;
    }

    public override Tweener ChangeEndValue(object newEndValue, bool snapStartValue = false)
    {
        endValue = (T2)newEndValue;
        if (snapStartValue) _captured = false;
        return this;
    }

    internal override void Evaluate(float p, int increments)
    {
        if (!_captured)
        {
            _captured = true;
            startValue = (T2)(object)getter();
        }
        // Values pass through double here, so only convertible numbers tween and plugOptions is
        // ignored; DOTween's plugins handle each type themselves.
        double from = Convert.ToDouble(startValue), to = Convert.ToDouble(endValue);
        double value = from + (to - from) * (p + increments);
        setter((T1)Convert.ChangeType(value, typeof(T1)));
    }
}
