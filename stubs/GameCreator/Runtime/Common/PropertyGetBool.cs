// Stand-in for GameCreator's PropertyGetBool: a bool field resolved through its property type.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertyGetBool : TPropertyGet<PropertyTypeGetBool, bool>
{
    public PropertyGetBool(IntPtr pointer) : base(pointer) { }

    public PropertyGetBool() : base((PropertyTypeGetBool)null) { }

    public PropertyGetBool(PropertyTypeGetBool property) : base(property) { }

    public PropertyGetBool(bool value) : base(new GetBoolValue { value = value }) { }
}
