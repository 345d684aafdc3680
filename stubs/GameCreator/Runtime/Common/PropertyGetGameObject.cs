// Stand-in for GameCreator's PropertyGetGameObject: a GameObject field resolved through its property type.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertyGetGameObject : TPropertyGet<PropertyTypeGetGameObject, GameObject>
{
    public PropertyGetGameObject(IntPtr pointer) : base(pointer) { }

    public PropertyGetGameObject() : base((PropertyTypeGetGameObject)null) { }

    public PropertyGetGameObject(PropertyTypeGetGameObject property) : base(property) { }
}
