// Stand-in for FairyGUI's GSlider: a value between min and max that the player can drag.
using System;

namespace FairyGUI;

public class GSlider : GComponent
{
    public GSlider(IntPtr pointer) : base(pointer) { }

    public GSlider() { }

    public double min { get; set; }
    public double max { get; set; } = 100;
    public double value { get; set; }
    public bool wholeNumbers { get; set; }
    public bool changeOnClick { get; set; } = true;
    public bool canDrag { get; set; } = true;
    public ProgressTitleType titleType { get; set; }
    public EventListener onChanged => GetListener("onChanged");
    public EventListener onGripTouchEnd => GetListener("onGripTouchEnd");
}
