// Stand-in for GameCreator's TFieldGetVariable: a field that reads a variable.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Variables;

public class TFieldGetVariable : Il2CppSystem.Object
{
    public TFieldGetVariable(IntPtr pointer) : base(pointer) { }

    public TFieldGetVariable() { }

    public virtual Il2CppSystem.Object Get(Common.Args args) => null;
}
