// Stand-in for DOTween's Tweener: a tween of one value between a start and an end.
using System;

namespace DG.Tweening;

public abstract class Tweener : Tween
{
    protected Tweener(IntPtr pointer) : base(pointer) { }

    protected Tweener() { }

    public abstract Tweener ChangeEndValue(object newEndValue, bool snapStartValue = false);
}
