// Stand-in for Unity's UnityEngine.UI.Button: a clickable control; no pointer reaches it.
using System;

namespace UnityEngine.UI;

public class Button : Selectable
{
    public Button(IntPtr pointer) : base(pointer) { }

    public Button() { }
}
