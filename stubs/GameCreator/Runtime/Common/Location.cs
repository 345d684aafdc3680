// Stand-in for GameCreator's Location: a place given by a transform, resolved when asked for.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class Location : Il2CppSystem.Object
{
    readonly Transform transform;

    public Location(IntPtr pointer) : base(pointer) { }

    public Location(Transform transform) => this.transform = transform;

    public Vector3 GetPosition(GameObject user) => transform != null ? transform.position : user != null ? user.transform.position : default;
}
