// Stand-in for GameCreator's PropertyGetInteger: a int field resolved through its property type.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertyGetInteger : TPropertyGet<PropertyTypeGetInteger, int>
{
    public PropertyGetInteger(IntPtr pointer) : base(pointer) { }

    public PropertyGetInteger() : base((PropertyTypeGetInteger)null) { }

    public PropertyGetInteger(PropertyTypeGetInteger property) : base(property) { }

    public PropertyGetInteger(int value) : base(new ValueInteger { value = value }) { }
}
