// Stand-in for GameCreator's FieldSetLocalName: the name of a local variable an instruction writes to.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Variables;

public class FieldSetLocalName : Il2CppSystem.Object
{
    public FieldSetLocalName(IntPtr pointer) : base(pointer) { }

    public FieldSetLocalName() { }
}
