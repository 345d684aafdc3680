// Stand-in for mscorlib's System.Action as Il2CppInterop wraps it: calls the managed delegates it holds.
using System;

namespace Il2CppSystem;

public sealed class Action<T1, T2, T3> : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer) { }

    public void Invoke(T1 arg1, T2 arg2, T3 arg3) => InvokeAll(arg1, arg2, arg3);

    public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> managed) => managed == null ? null : Wrap<Action<T1, T2, T3>>(managed.GetInvocationList());
}
