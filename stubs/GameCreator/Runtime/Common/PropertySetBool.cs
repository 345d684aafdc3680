// Stand-in for GameCreator's PropertySetBool: where an instruction stores a bool.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertySetBool : Il2CppSystem.Object
{
    public PropertySetBool(IntPtr pointer) : base(pointer) { }

    public PropertySetBool() { }

    /// <summary>The value last stored.</summary>
    public bool Value { get; private set; }

    public void Set(bool value, Args args) => Value = value;

    public bool Get(Args args) => Value;
}
