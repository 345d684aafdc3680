// Stand-in for Unity's UnityEngine.UI.Selectable: a UI control that can be interactable.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Selectable : UIBehaviour
{
    public Selectable(IntPtr pointer) : base(pointer) { }

    public Selectable() { }
}
