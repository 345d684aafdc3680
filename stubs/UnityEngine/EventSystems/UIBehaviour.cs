// Stand-in for Unity's UnityEngine.EventSystems.UIBehaviour: the base of the UI components.
using System;

namespace UnityEngine.EventSystems;

public class UIBehaviour : MonoBehaviour
{
    public UIBehaviour(IntPtr pointer) : base(pointer) { }

    public UIBehaviour() { }

    public virtual void Awake() { }

    public virtual void OnEnable() { }

    public virtual void OnDisable() { }
}
