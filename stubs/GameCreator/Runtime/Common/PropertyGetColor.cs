// Stand-in for GameCreator's PropertyGetColor: a color field resolved through its property type.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertyGetColor : TPropertyGet<PropertyTypeGetColor, Color>
{
    public PropertyGetColor(IntPtr pointer) : base(pointer) { }

    public PropertyGetColor() : base((PropertyTypeGetColor)null) { }
}
