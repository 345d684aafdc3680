// Stand-in for GameCreator's PropertySetBool: where an instruction stores a bool.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertySetBool : Il2CppSystem.Object
{
    public PropertySetBool(IntPtr pointer) : base(pointer) { }

    public PropertySetBool() { }
}
