// Stand-in for GameCreator's PropertyTypeGetBool: the ways of resolving a bool.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertyTypeGetBool : TPropertyTypeGet<bool>
{
    public PropertyTypeGetBool(IntPtr pointer) : base(pointer) { }

    public PropertyTypeGetBool() { }
}
