// Stand-in for FairyGUI's ScrollPane: a component's scroll position, kept as the index of the first item in view and a percentage.
using System;

namespace FairyGUI;

public class ScrollPane : EventDispatcher
{
    readonly GComponent _owner;
    float _percY, _percX;

    public ScrollPane(GComponent owner) => _owner = owner;

    public GComponent owner => _owner;
    internal int firstIndex { get; private set; }
    public EventListener onScroll => GetListener("onScroll");
    public EventListener onScrollEnd => GetListener("onScrollEnd");
    public EventListener onPullDownRelease => GetListener("onPullDownRelease");
    public EventListener onPullUpRelease => GetListener("onPullUpRelease");
    public bool bouncebackEffect { get; set; }
    public bool touchEffect { get; set; }
    public bool inertiaDisabled { get; set; }
    public bool mouseWheelEnabled { get; set; } = true;
    public float scrollStep { get; set; } = 1;
    public float decelerationRate { get; set; }
    public float viewWidth => _owner.width;
    public float viewHeight => _owner.height;
    public bool isBottomMost => _percY >= 1;
    public bool isRightMost => _percX >= 1;
    public bool isDragged => false;
    public float scrollingPosY => posY;
    /// <summary>
    /// contentHeight and contentWidth give the child count in this stub, unlike FairyGUI, which
    /// gives the content size in pixels.
    /// </summary>
    public float contentHeight => _owner.numChildren;
    public float contentWidth => _owner.numChildren;
    /// <summary>
    /// posY and posX count items here (the percentage times the child count less one), unlike
    /// FairyGUI, where they are pixel offsets.
    /// </summary>
    public float posY { get => _percY * Math.Max(0, _owner.numChildren - 1); set => SetPosY(value, false); }
    public float posX { get => _percX * Math.Max(0, _owner.numChildren - 1); set => SetPosX(value, false); }
    public float percY { get => _percY; set => SetPercY(value, false); }
    public float percX { get => _percX; set => SetPercX(value, false); }

    /// <summary>
    /// ani is ignored here, while FairyGUI can tween the move.
    /// </summary>
    public void SetPercY(float value, bool ani) => Scroll(Math.Clamp(value, 0, 1), _percX);
    public void SetPercX(float value, bool ani) => Scroll(_percY, Math.Clamp(value, 0, 1));
    public void SetPosY(float value, bool ani) => ScrollToItem((int)value);
    public void SetPosX(float value, bool ani) => SetPercX(_owner.numChildren <= 1 ? 0 : value / (_owner.numChildren - 1), ani);

    internal void ScrollToItem(int index)
    {
        int last = Math.Max(0, _owner.numChildren - 1);
        Scroll(last == 0 ? 0 : Math.Clamp(index, 0, last) / (float)last, _percX);
    }

    void Scroll(float percY, float percX)
    {
        _percY = percY;
        _percX = percX;
        firstIndex = (int)Math.Round(_percY * Math.Max(0, _owner.numChildren - 1));
        onScroll.Call();
    }

    public void ScrollTop(bool ani = false) => SetPercY(0, ani);
    public void ScrollBottom(bool ani = false) => SetPercY(1, ani);
    public void ScrollUp(float ratio = 1, bool ani = false) => ScrollToItem(firstIndex - (int)Math.Max(1, ratio));
    public void ScrollDown(float ratio = 1, bool ani = false) => ScrollToItem(firstIndex + (int)Math.Max(1, ratio));
    public void ScrollLeft(float ratio = 1, bool ani = false) => SetPercX(_percX - 0.1f * ratio, ani);
    public void ScrollRight(float ratio = 1, bool ani = false) => SetPercX(_percX + 0.1f * ratio, ani);
    public void ScrollToView(GObject obj, bool ani = false, bool setFirst = false) => ScrollToItem(_owner.GetChildIndex(obj));
    public bool IsChildInView(GObject obj) => _owner.GetChildIndex(obj) >= firstIndex;
    public void CancelDragging() { }
}
