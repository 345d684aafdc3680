// Stand-in for Unity's UnityEngine.UI.Image: holds its sprite; nothing is drawn.
using System;

namespace UnityEngine.UI;

public class Image : MaskableGraphic
{
    public Image(IntPtr pointer) : base(pointer) { }

    public Image() { }

    public Sprite sprite { get; set; }
}
