// Stand-in for GameCreator's LocationOriginSelf: the location of the Args' self object.
using System;

namespace GameCreator.Runtime.Common;

public class LocationOriginSelf : PropertyTypeGetLocation
{
    public LocationOriginSelf(IntPtr pointer) : base(pointer) { }

    public LocationOriginSelf() { }

    public override Location Get(Args args) => new(args?.Self != null ? args.Self.transform : null);
}
