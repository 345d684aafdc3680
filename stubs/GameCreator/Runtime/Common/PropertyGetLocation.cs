// Stand-in for GameCreator's PropertyGetLocation: a location field resolved through its property type.
using System;

namespace GameCreator.Runtime.Common;

public class PropertyGetLocation : TPropertyGet<PropertyTypeGetLocation, Location>
{
    public PropertyGetLocation(IntPtr pointer) : base(pointer) { }

    public PropertyGetLocation(PropertyTypeGetLocation property) : base(property) { }
}
