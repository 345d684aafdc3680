// Stand-in for GameCreator's PropertyTypeGetInteger: the ways of resolving an integer.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertyTypeGetInteger : TPropertyTypeGet<int>
{
    public PropertyTypeGetInteger(IntPtr pointer) : base(pointer) { }

    public PropertyTypeGetInteger() { }
}
