// Stand-in for GameCreator's GetGameObjectSelfMesh: the Self object's mesh, the first object under it that renders.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class GetGameObjectSelfMesh : PropertyGetGameObject
{
    public GetGameObjectSelfMesh(IntPtr pointer) : base(pointer) { }

    public GetGameObjectSelfMesh() : base(new SelfMesh()) { }

    private class SelfMesh : PropertyTypeGetGameObject
    {
        public override GameObject Get(Args args) => args.Self != null ? args.Self.GetComponentInChildren<Renderer>()?.gameObject : null;

        public override string String => "Self Mesh";
    }
}
