// Stand-in for GameCreator's PropertySetNumber: where an instruction stores a number.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertySetNumber : Il2CppSystem.Object
{
    public PropertySetNumber(IntPtr pointer) : base(pointer) { }

    public PropertySetNumber() { }
}
