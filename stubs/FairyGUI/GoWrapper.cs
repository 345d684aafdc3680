// Stand-in for FairyGUI's GoWrapper: a display object that shows an engine GameObject.
using UnityEngine;

namespace FairyGUI;

public class GoWrapper : DisplayObject
{
    public GoWrapper() { }

    public GoWrapper(GameObject go) => wrapTarget = go;

    public GameObject wrapTarget { get; private set; }

    public void SetWrapTarget(GameObject target, bool cloneMaterial) => wrapTarget = target;
}
