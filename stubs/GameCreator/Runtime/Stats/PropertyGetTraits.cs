// Stand-in for GameCreator's PropertyGetTraits: a Traits field resolved through its property type.
using System;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.Stats;

public class PropertyGetTraits : TPropertyGet<PropertyTypeGetTraits, Traits>
{
    public PropertyGetTraits(IntPtr pointer) : base(pointer) { }

    public PropertyGetTraits() : base((PropertyTypeGetTraits)null) { }
}
