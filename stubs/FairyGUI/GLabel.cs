// Stand-in for FairyGUI's GLabel: a component whose title and icon are its "title" and "icon" children.
using System;
using UnityEngine;

namespace FairyGUI;

public class GLabel : GComponent
{
    public GLabel(IntPtr pointer) : base(pointer) { }

    public GLabel() { }

    public string title { get => text; set => text = value; }

    public override string text
    {
        get => GetChild("title")?.text ?? _text;
        set
        {
            _text = value ?? string.Empty;
            var t = GetChild("title");
            if (t != null) t.text = _text;
        }
    }

    public override string icon
    {
        get => GetChild("icon")?.icon;
        set { var i = GetChild("icon"); if (i != null) i.icon = value; }
    }

    public Color titleColor
    {
        get => GetTextField()?.color ?? Color.black;
        set { var t = GetTextField(); if (t != null) t.color = value; }
    }

    public int titleFontSize
    {
        get => GetTextField()?.fontSize ?? 0;
        set { var t = GetTextField(); if (t != null) t.fontSize = value; }
    }

    /// <summary>
    /// A stored flag here. FairyGUI passes it to the title child when that child is a text input.
    /// </summary>
    public bool editable { get; set; }

    public GTextField GetTextField() => GetChild("title") as GTextField ?? (GetChild("title") as GLabel)?.GetTextField();
}
