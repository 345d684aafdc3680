// Stand-in for GameCreator's PropertyTypeGetRotation: the ways of resolving a rotation.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertyTypeGetRotation : TPropertyTypeGet<Quaternion>
{
    public PropertyTypeGetRotation(IntPtr pointer) : base(pointer) { }

    public PropertyTypeGetRotation() { }
}
