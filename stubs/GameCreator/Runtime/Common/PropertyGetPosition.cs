// Stand-in for GameCreator's PropertyGetPosition: a position field resolved through its property type.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertyGetPosition : TPropertyGet<PropertyTypeGetPosition, Vector3>
{
    public PropertyGetPosition(IntPtr pointer) : base(pointer) { }

    public PropertyGetPosition() : base((PropertyTypeGetPosition)null) { }

    public PropertyGetPosition(PropertyTypeGetPosition property) : base(property) { }
}
