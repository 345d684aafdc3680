// Stand-in for FairyGUI's GButton: a component with a title, an icon and a selected state kept on its "button" controller.
using System;
using FairyGUI.Utils;
using UnityEngine;

namespace FairyGUI;

public class GButton : GComponent
{
    public const string UP = "up", DOWN = "down", OVER = "over", SELECTED_OVER = "selectedOver", DISABLED = "disabled", SELECTED_DISABLED = "selectedDisabled";
    bool _selected;

    public GButton(IntPtr pointer) : base(pointer) { }

    public GButton() { }

    public ButtonMode mode { get; set; }
    public bool changeStateOnClick { get; set; } = true;
    public Controller relatedController { get; set; }
    public string relatedPageId { get; set; }
    public GObject linkedPopup { get; set; }
    public string selectedTitle { get; set; }
    public string selectedIcon { get; set; }
    public EventListener onChanged => GetListener("onChanged");
    public string sound { get; set; }
    public float soundVolumeScale { get; set; }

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

    public bool selected
    {
        get => _selected;
        set
        {
            if (mode == ButtonMode.Common || _selected == value) return;
            _selected = value;
            GetController("button")?.SetSelectedPage(value ? DOWN : UP);
            if (value && relatedController != null && relatedPageId != null) relatedController.selectedPageId = relatedPageId;
        }
    }

    public GTextField GetTextField() => GetChild("title") as GTextField ?? (GetChild("title") as GLabel)?.GetTextField();

    /// <summary>A click: check buttons toggle, radio buttons select, and onChanged is told; then onClick.</summary>
    public void FireClick(bool downEffect, bool clickCall = false)
    {
        if (changeStateOnClick && mode != ButtonMode.Common && (mode == ButtonMode.Check || !_selected))
        {
            selected = !_selected;
            onChanged.Call();
        }
        onClick.Call();
    }

    public override void ConstructFromXML(XML xml)
    {
        base.ConstructFromXML(xml);
        mode = Enum.TryParse<ButtonMode>(xml?.GetAttribute("mode"), out var m) ? m : ButtonMode.Common;
    }
}
