// Stand-in for GameCreator's Memory: what a Remember component saves of its object, as a Token.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public abstract class Memory : Il2CppSystem.Object
{
    protected Memory(IntPtr pointer) : base(pointer) { }

    protected Memory() { }

    public abstract string Title { get; }

    public abstract Token GetToken(GameObject target);

    public abstract void OnRemember(GameObject target, Token token);
}
