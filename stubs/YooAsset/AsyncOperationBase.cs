// Stand-in for YooAsset's AsyncOperationBase: an operation a coroutine can yield on until it is done.
using System;
using System.Collections;

namespace YooAsset;

public abstract class AsyncOperationBase : Il2CppSystem.Object, IEnumerator
{
    protected AsyncOperationBase(IntPtr pointer) : base(pointer) { }

    protected AsyncOperationBase() { }

    public bool IsDone { get; protected set; }

    public string Error { get; protected set; }

    object IEnumerator.Current => null;

    bool IEnumerator.MoveNext() => !IsDone;

    void IEnumerator.Reset() { }
}
