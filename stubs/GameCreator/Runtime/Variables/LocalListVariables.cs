// Stand-in for GameCreator's LocalListVariables: a game object's list of variables.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Variables;

public class LocalListVariables : MonoBehaviour
{
    public LocalListVariables(IntPtr pointer) : base(pointer) { }

    public LocalListVariables() { }
}
