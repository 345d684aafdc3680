// Stand-in for GameCreator's PropertyTypeGetGameObject: the ways of resolving a game object.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertyTypeGetGameObject : TPropertyTypeGet<GameObject>
{
    public PropertyTypeGetGameObject(IntPtr pointer) : base(pointer) { }

    public PropertyTypeGetGameObject() { }

    public virtual GameObject SceneReference => null;
}
