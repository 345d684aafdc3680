// Stand-in for mscorlib's System.Func as Il2CppInterop wraps it: calls the managed delegates it holds.
using System;

namespace Il2CppSystem;

public sealed class Func<TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer) { }

    public TResult Invoke() => InvokeAll() is TResult result ? result : default;

    public static implicit operator Func<TResult>(System.Func<TResult> managed) => managed == null ? null : Wrap<Func<TResult>>(managed.GetInvocationList());
}
