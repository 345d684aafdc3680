// Stand-in for FairyGUI's GProgressBar: a value between min and max, shown on its "title" child.
using System;

namespace FairyGUI;

public class GProgressBar : GComponent
{
    double _value, _max = 100, _min;

    public GProgressBar(IntPtr pointer) : base(pointer) { }

    public GProgressBar() { }

    public ProgressTitleType titleType { get; set; }
    public bool reverse { get; set; }
    public double min { get => _min; set { _min = value; Update(); } }
    public double max { get => _max; set { _max = value; Update(); } }
    public double value { get => _value; set { GTween.Kill(this, TweenPropType.Progress, false); _value = value; Update(); } }

    public GTweener TweenValue(double value, float duration)
    {
        double old = _value;
        GTween.Kill(this, TweenPropType.Progress, false);
        _value = value;
        return GTween.ToDouble(old, value, duration).SetTarget(this, TweenPropType.Progress);
    }

    /// <summary>
    /// Only the title child's text changes here, while FairyGUI also resizes the bar children to
    /// the value.
    /// </summary>
    public void Update(double newValue)
    {
        var title = GetChild("title");
        if (title == null) return;
        double span = _max - _min;
        title.text = titleType switch
        {
            ProgressTitleType.Percent => (span == 0 ? 0 : Math.Round((newValue - _min) / span * 100)) + "%",
            ProgressTitleType.ValueAndMax => Math.Round(newValue) + "/" + Math.Round(_max),
            ProgressTitleType.Value => Math.Round(newValue).ToString(),
            _ => Math.Round(_max).ToString(),
        };
    }

    void Update() => Update(_value);
}
