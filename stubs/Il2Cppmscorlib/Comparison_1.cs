// Stand-in for mscorlib's System.Comparison as Il2CppInterop wraps it: calls the managed delegates it holds.
using System;

namespace Il2CppSystem;

public sealed class Comparison<T> : MulticastDelegate
{
    public Comparison(IntPtr pointer) : base(pointer) { }

    public int Invoke(T x, T y) => InvokeAll(x, y) is int result ? result : 0;

    public static implicit operator Comparison<T>(System.Comparison<T> managed) => managed == null ? null : Wrap<Comparison<T>>(managed.GetInvocationList());
}
