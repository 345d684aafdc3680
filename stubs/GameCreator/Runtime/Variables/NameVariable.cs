// Stand-in for GameCreator's NameVariable: one named variable and the kind of value it holds.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Variables;

public class NameVariable : Il2CppSystem.Object
{
    public NameVariable(IntPtr pointer) : base(pointer) { }

    public NameVariable() { }

    public enum DataType
    {
        Number,
        String,
        Boolean,
        GameObject
    }
}
