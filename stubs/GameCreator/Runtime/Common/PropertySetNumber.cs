// Stand-in for GameCreator's PropertySetNumber: where an instruction stores a number.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertySetNumber : Il2CppSystem.Object
{
    public PropertySetNumber(IntPtr pointer) : base(pointer) { }

    public PropertySetNumber() { }

    /// <summary>The value last stored.</summary>
    public double Value { get; private set; }

    public void Set(double value, Args args) => Value = value;
}
