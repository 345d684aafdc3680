// Stand-in for GameCreator's PropertyTypeGetLocation: the ways of resolving a location.
using System;

namespace GameCreator.Runtime.Common;

public class PropertyTypeGetLocation : TPropertyTypeGet<Location>
{
    public PropertyTypeGetLocation(IntPtr pointer) : base(pointer) { }

    public PropertyTypeGetLocation() { }
}
