// Stand-in for Unity's UnityEngine.UI.Graphic: a UI element's colour and material; nothing is drawn.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Graphic : UIBehaviour
{
    public Graphic(IntPtr pointer) : base(pointer) { }

    public Graphic() { }

    public virtual Color color { get; set; } = Color.white;
    public virtual Material material { get; set; }
}
