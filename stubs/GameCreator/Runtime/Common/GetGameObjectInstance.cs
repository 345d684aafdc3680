// Stand-in for GameCreator's GetGameObjectInstance: a game object set at design time.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class GetGameObjectInstance : PropertyTypeGetGameObject
{
    public GameObject value;

    public GetGameObjectInstance(IntPtr pointer) : base(pointer) { }

    public GetGameObjectInstance() { }

    public override GameObject Get(Args args) => value;

    public override string String => value != null ? value.name : "(none)";

    public static PropertyGetGameObject Create(GameObject value = null) => new(new GetGameObjectInstance { value = value });
}
