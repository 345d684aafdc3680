// Stand-in for GameCreator's PropertyVariable: a parameter passed to a variable.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Variables;

public class PropertyVariable : Il2CppSystem.Object
{
    public PropertyVariable(IntPtr pointer) : base(pointer) { }

    public PropertyVariable() { }
}
