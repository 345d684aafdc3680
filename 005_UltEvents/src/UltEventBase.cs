using System;
using System.Collections.Generic;

namespace UltEvents;

/// <summary>
/// The base of every UltEvent: the calls it runs, in the order they were added.
/// </summary>
[Serializable]
public abstract class UltEventBase : Il2CppSystem.Object
{
    protected readonly List<Delegate> DynamicCallList = new();

    protected UltEventBase() { }

    protected UltEventBase(IntPtr pointer) : base(pointer) { }

    public int DynamicCallCount => DynamicCallList.Count;

    public void Clear() => DynamicCallList.Clear();

    protected void InvokeCalls(params object[] args)
    {
        foreach (var call in DynamicCallList.ToArray())
            call.DynamicInvoke(args);
    }
}
