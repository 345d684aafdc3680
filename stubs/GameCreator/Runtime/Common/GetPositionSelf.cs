// Stand-in for GameCreator's GetPositionSelf: the position of the Args' self object.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class GetPositionSelf : PropertyTypeGetPosition
{
    public GetPositionSelf(IntPtr pointer) : base(pointer) { }

    public GetPositionSelf() { }

    public override Vector3 Get(Args args) => args?.Self != null ? args.Self.transform.position : default;

    public override string String => "Self";

    public static PropertyGetPosition Create() => new(new GetPositionSelf());
}
