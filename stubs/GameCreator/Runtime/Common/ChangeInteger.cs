// Stand-in for GameCreator's ChangeInteger: a change (set, add, ...) to an integer, set at design time.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class ChangeInteger : Il2CppSystem.Object
{
    public ChangeInteger(IntPtr pointer) : base(pointer) { }

    public ChangeInteger() { }
}
