// Stand-in for GameCreator's LayerMaskValue: a layer mask set at design time.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class LayerMaskValue : Il2CppSystem.Object
{
    public LayerMaskValue(IntPtr pointer) : base(pointer) { }

    public LayerMaskValue() { }
}
