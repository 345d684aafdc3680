// Stand-in for FairyGUI's TextFormat: a text field's font settings.
using UnityEngine;

namespace FairyGUI;

public class TextFormat
{
    public int size = 12;
    public string font;
    public Color color = Color.black;
    public Color outlineColor = Color.black;
    public float outline;
    public int lineSpacing, letterSpacing;
    public bool bold, italic, underline, strikethrough;
    public AlignType align;
}
