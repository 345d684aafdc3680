// Stand-in for mscorlib's System.Action as Il2CppInterop wraps it: calls the managed delegates it holds.
using System;

namespace Il2CppSystem;

public sealed class Action<T1, T2> : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer) { }

    public void Invoke(T1 arg1, T2 arg2) => InvokeAll(arg1, arg2);

    public static implicit operator Action<T1, T2>(System.Action<T1, T2> managed) => managed == null ? null : Wrap<Action<T1, T2>>(managed.GetInvocationList());
}
