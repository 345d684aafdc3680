// Stand-in for mscorlib's System.Func as Il2CppInterop wraps it: calls the managed delegates it holds.
using System;

namespace Il2CppSystem;

public sealed class Func<T1, T2, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer) { }

    public TResult Invoke(T1 arg1, T2 arg2) => InvokeAll(arg1, arg2) is TResult result ? result : default;

    public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> managed) => managed == null ? null : Wrap<Func<T1, T2, TResult>>(managed.GetInvocationList());
}
