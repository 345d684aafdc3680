// Stand-in for FairyGUI's GComboBox: a list of items and values with one selected.
using System;

namespace FairyGUI;

public class GComboBox : GComponent
{
    int _selectedIndex = -1;

    public GComboBox(IntPtr pointer) : base(pointer) { }

    public GComboBox() { }

    public string[] items { get; set; } = Array.Empty<string>();
    public string[] values { get; set; } = Array.Empty<string>();
    public string[] icons { get; set; }
    public int visibleItemCount { get; set; }
    public EventListener onChanged => GetListener("onChanged");

    public int selectedIndex
    {
        get => _selectedIndex;
        set
        {
            _selectedIndex = value >= 0 && value < items.Length ? value : -1;
            text = _selectedIndex < 0 ? string.Empty : items[_selectedIndex];
        }
    }

    public string value
    {
        get => _selectedIndex >= 0 && _selectedIndex < values.Length ? values[_selectedIndex] : null;
        set => selectedIndex = Array.IndexOf(values, value);
    }

    public override string text
    {
        get => GetChild("title")?.text ?? _text;
        set { _text = value ?? string.Empty; var t = GetChild("title"); if (t != null) t.text = _text; }
    }

    public void Refresh() => selectedIndex = _selectedIndex;
}
