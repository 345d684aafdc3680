// Stand-in for GameCreator's TPropertyTypeGet<T>: one way of resolving a value from the Args it runs with.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class TPropertyTypeGet<T> : Il2CppSystem.Object
{
    public TPropertyTypeGet(IntPtr pointer) : base(pointer) { }

    public TPropertyTypeGet() { }

    public virtual T Get(Args args) => default;

    public virtual string String => GetType().Name;

    public override string ToString() => String;
}
