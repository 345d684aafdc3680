// Stand-in for GameCreator's PropertyTypeGetString: the ways of resolving a string.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertyTypeGetString : TPropertyTypeGet<string>
{
    public PropertyTypeGetString(IntPtr pointer) : base(pointer) { }

    public PropertyTypeGetString() { }
}
