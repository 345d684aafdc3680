// Stand-in for GameCreator's IdPathString: a path of ids set at design time.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class IdPathString : Il2CppSystem.ValueType
{
    public IdPathString(IntPtr pointer) : base(pointer) { }

    public IdPathString() { }
}
