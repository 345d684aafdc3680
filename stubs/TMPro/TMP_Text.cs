// Stand-in for TextMesh Pro's TMP_Text: holds its text; nothing is drawn.
using System;
using UnityEngine.UI;

namespace TMPro;

public class TMP_Text : MaskableGraphic
{
    public TMP_Text(IntPtr pointer) : base(pointer) { }

    public TMP_Text() { }
}
