// Stand-in for mscorlib's System.Func as Il2CppInterop wraps it: calls the managed delegates it holds.
using System;

namespace Il2CppSystem;

public sealed class Func<T, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer) { }

    public TResult Invoke(T obj) => InvokeAll(obj) is TResult result ? result : default;

    public static implicit operator Func<T, TResult>(System.Func<T, TResult> managed) => managed == null ? null : Wrap<Func<T, TResult>>(managed.GetInvocationList());
}
