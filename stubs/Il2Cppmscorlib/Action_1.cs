// Stand-in for mscorlib's System.Action as Il2CppInterop wraps it: calls the managed delegates it holds.
using System;

namespace Il2CppSystem;

public sealed class Action<T> : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer) { }

    public void Invoke(T obj) => InvokeAll(obj);

    public static implicit operator Action<T>(System.Action<T> managed) => managed == null ? null : Wrap<Action<T>>(managed.GetInvocationList());
}
