// Stand-in for FairyGUI's Shape: the display object of a graph (nothing is drawn).
using UnityEngine;

namespace FairyGUI;

public class Shape : DisplayObject
{
    public Color color { get; set; }
    public void DrawRect(float lineSize, Color lineColor, Color fillColor) => color = fillColor;
    public void Clear() { }
}
