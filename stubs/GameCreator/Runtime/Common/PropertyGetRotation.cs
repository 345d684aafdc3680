// Stand-in for GameCreator's PropertyGetRotation: a rotation field resolved through its property type.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertyGetRotation : TPropertyGet<PropertyTypeGetRotation, Quaternion>
{
    public PropertyGetRotation(IntPtr pointer) : base(pointer) { }

    public PropertyGetRotation() : base((PropertyTypeGetRotation)null) { }
}
