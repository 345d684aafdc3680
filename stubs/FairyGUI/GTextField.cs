// Stand-in for FairyGUI's GTextField: a text object that keeps its text, colour, format and template variables.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace FairyGUI;

public class GTextField : GObject
{
    Dictionary<string, string> _templateVars;
    string _template = string.Empty;
    TextFormat _textFormat = new();

    public GTextField(IntPtr pointer) : base(pointer) { }

    public GTextField() { }

    public override string text
    {
        get => _text;
        set
        {
            _template = value ?? string.Empty;
            _text = ApplyVars(_template);
        }
    }

    public TextFormat textFormat { get => _textFormat; set => _textFormat = value ?? new TextFormat(); }
    public Color color { get => _textFormat.color; set => _textFormat.color = value; }
    public int fontSize { get => _textFormat.size; set => _textFormat.size = value; }
    public Color strokeColor { get => _textFormat.outlineColor; set => _textFormat.outlineColor = value; }
    public AlignType align { get => _textFormat.align; set => _textFormat.align = value; }
    public VertAlignType verticalAlign { get; set; }
    public bool singleLine { get; set; }
    public int stroke { get; set; }
    public bool UBBEnabled { get; set; }
    public AutoSizeType autoSize { get; set; }
    public int maxWidth { get; set; }
    /// <summary>
    /// This is a rough guess of half the font size per character, so 10 characters at size 20 give
    /// 100, while FairyGUI measures the laid-out text.
    /// </summary>
    public float textWidth => _text.Length * fontSize * 0.5f;
    public float textHeight => fontSize;

    public Dictionary<string, string> templateVars
    {
        get => _templateVars;
        set
        {
            _templateVars = value;
            FlushVars();
        }
    }

    public GTextField SetVar(string name, string value)
    {
        (_templateVars ??= new Dictionary<string, string>())[name] = value;
        return this;
    }

    public void FlushVars() => _text = ApplyVars(_template);

    public void ApplyFormat() { }

    string ApplyVars(string template)
    {
        if (_templateVars == null) return template;
        foreach (var pair in _templateVars) template = template.Replace("{" + pair.Key + "}", pair.Value);
        return template;
    }
}
