// Stand-in for FairyGUI's GLoader3D: holds a skeletal animation's url and playing state (nothing is drawn).
using System;
using UnityEngine;

namespace FairyGUI;

public class GLoader3D : GObject
{
    public GLoader3D(IntPtr pointer) : base(pointer) { }

    public GLoader3D() { }

    public string url { get; set; }
    public override string icon { get => url; set => url = value; }
    public string animationName { get; set; }
    public string skinName { get; set; }
    public bool loop { get; set; }
    public bool playing { get; set; } = true;
    public int frame { get; set; }
    public float timeScale { get; set; } = 1;
    public Color color { get; set; } = Color.white;
    public AlignType align { get; set; }
    public VertAlignType verticalAlign { get; set; }
    public FillType fill { get; set; }
    public bool autoSize { get; set; }
    public GoWrapper wrapTarget { get; private set; }

    /// <summary>
    /// cloneMaterial, width and height are ignored in this stub, unlike FairyGUI.
    /// </summary>
    public void SetWrapTarget(GameObject gameObject, bool cloneMaterial, int width, int height) =>
        wrapTarget = new GoWrapper(gameObject);

    public void Advance(float time) { }
}
