// Stand-in for GameCreator's PropertySetGameObject: where an instruction stores a GameObject.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class PropertySetGameObject : Il2CppSystem.Object
{
    public PropertySetGameObject(IntPtr pointer) : base(pointer) { }

    public PropertySetGameObject() { }
}
