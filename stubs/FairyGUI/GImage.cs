// Stand-in for FairyGUI's GImage: an image object (no art: a blank placeholder) with colour, fill and flip.
using System;
using UnityEngine;

namespace FairyGUI;

public class GImage : GObject
{
    public GImage(IntPtr pointer) : base(pointer) { }

    public GImage() { }

    public Color color { get; set; } = Color.white;
    public FlipType flip { get; set; }
    public FillMethod fillMethod { get; set; }
    public int fillOrigin { get; set; }
    public bool fillClockwise { get; set; } = true;
    public float fillAmount { get; set; } = 1;
    public NTexture texture { get; set; }
    public Material material { get; set; }
    public string shader { get; set; }
}
