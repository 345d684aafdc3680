// Stand-in for GameCreator's PropertyTypeGetDecimal: the ways of resolving a number.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertyTypeGetDecimal : TPropertyTypeGet<double>
{
    public PropertyTypeGetDecimal(IntPtr pointer) : base(pointer) { }

    public PropertyTypeGetDecimal() { }
}
