// Stand-in for GameCreator's BaseActions: a component that runs instructions.
using System;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

public class BaseActions : MonoBehaviour
{
    public BaseActions(IntPtr pointer) : base(pointer) { }

    public BaseActions() { }
}
