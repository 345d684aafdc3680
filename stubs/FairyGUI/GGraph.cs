// Stand-in for FairyGUI's GGraph: a drawn shape (nothing is drawn) with its colour.
using System;
using UnityEngine;

namespace FairyGUI;

public class GGraph : GObject
{
    public GGraph(IntPtr pointer) : base(pointer) { }

    public GGraph() { }

    public Color color { get; set; } = Color.white;
    public Shape shape => displayObject as Shape;

    /// <summary>
    /// lineSize and lineColor are ignored. FairyGUI draws an outline with them.
    /// </summary>
    public void DrawRect(float aWidth, float aHeight, int lineSize, Color lineColor, Color fillColor)
    {
        SetSize(aWidth, aHeight);
        color = fillColor;
    }

    public void DrawEllipse(float aWidth, float aHeight, Color fillColor)
    {
        SetSize(aWidth, aHeight);
        color = fillColor;
    }

    public void SetNativeObject(DisplayObject obj) { }
}
