// Stand-in for GameCreator's GetGameObjectTarget: the target of the Args it runs with.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class GetGameObjectTarget : PropertyTypeGetGameObject
{
    public GetGameObjectTarget(IntPtr pointer) : base(pointer) { }

    public GetGameObjectTarget() { }

    public override GameObject Get(Args args) => args?.Target;

    public override string String => "Target";

    public static PropertyGetGameObject Create() => new(new GetGameObjectTarget());
}
