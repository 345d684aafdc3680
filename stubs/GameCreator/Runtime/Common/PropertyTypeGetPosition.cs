// Stand-in for GameCreator's PropertyTypeGetPosition: the ways of resolving a position.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertyTypeGetPosition : TPropertyTypeGet<Vector3>
{
    public PropertyTypeGetPosition(IntPtr pointer) : base(pointer) { }

    public PropertyTypeGetPosition() { }
}
