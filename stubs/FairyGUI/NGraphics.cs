// Stand-in for FairyGUI's NGraphics: the mesh settings of a display object (nothing is drawn).
using UnityEngine;

namespace FairyGUI;

public class NGraphics
{
    public Material material { get; set; }
    public string shader { get; set; }
    public Color color { get; set; } = Color.white;
    public NTexture texture { get; set; }
}
