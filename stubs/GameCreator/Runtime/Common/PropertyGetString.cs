// Stand-in for GameCreator's PropertyGetString: a string field resolved through its property type.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertyGetString : TPropertyGet<PropertyTypeGetString, string>
{
    public PropertyGetString(IntPtr pointer) : base(pointer) { }

    public PropertyGetString() : base((PropertyTypeGetString)null) { }

    public PropertyGetString(PropertyTypeGetString property) : base(property) { }

    public PropertyGetString(string value) : base(new GetStringString { value = value }) { }
}
