// Stand-in for Unity's UnityEngine.UI.Text: holds its text; nothing is drawn.
using System;

namespace UnityEngine.UI;

public class Text : MaskableGraphic
{
    public Text(IntPtr pointer) : base(pointer) { }

    public Text() { }

    public virtual string text { get; set; } = "";
}
