// Stand-in for GameCreator's PropertyGetDecimal: a double field resolved through its property type.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertyGetDecimal : TPropertyGet<PropertyTypeGetDecimal, double>
{
    public PropertyGetDecimal() : base((PropertyTypeGetDecimal)null) { }

    public PropertyGetDecimal(PropertyTypeGetDecimal property) : base(property) { }

    public PropertyGetDecimal(double value) : base(new GetDecimalDecimal { value = value }) { }
}
