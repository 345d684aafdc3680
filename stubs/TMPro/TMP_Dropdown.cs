// Stand-in for TextMesh Pro's TMP_Dropdown: a dropdown control; nothing is drawn.
using System;
using UnityEngine.UI;

namespace TMPro;

public class TMP_Dropdown : Selectable
{
    public TMP_Dropdown(IntPtr pointer) : base(pointer) { }

    public TMP_Dropdown() { }
}
