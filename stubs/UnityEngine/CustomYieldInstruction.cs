// Stand-in for UnityEngine.CustomYieldInstruction: a coroutine waits while keepWaiting is true.
using System;
using System.Collections;

namespace UnityEngine;

public abstract class CustomYieldInstruction : Il2CppSystem.Object, IEnumerator
{
    protected CustomYieldInstruction(IntPtr pointer) : base(pointer) { }

    protected CustomYieldInstruction() { }

    public abstract bool keepWaiting { get; }

    public object Current => null;

    public bool MoveNext() => keepWaiting;

    public virtual void Reset() { }
}
