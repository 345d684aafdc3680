// Stand-in for mscorlib's System.Action as Il2CppInterop wraps it: calls the managed delegates it holds.
using System;

namespace Il2CppSystem;

public sealed class Action : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer) { }

    public void Invoke() => InvokeAll();

    public static implicit operator Action(System.Action managed) => managed == null ? null : Wrap<Action>(managed.GetInvocationList());
}
