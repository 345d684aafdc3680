// Stand-in for GameCreator's PropertyTypeGetColor: the ways of resolving a color.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertyTypeGetColor : TPropertyTypeGet<Color>
{
    public PropertyTypeGetColor(IntPtr pointer) : base(pointer) { }

    public PropertyTypeGetColor() { }
}
