// Stand-in for GameCreator's IdString: an id set at design time.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class IdString : Il2CppSystem.ValueType
{
    public IdString(IntPtr pointer) : base(pointer) { }

    public IdString() { }

    public IdString(string value) => String = value;

    public string String { get; }
}
