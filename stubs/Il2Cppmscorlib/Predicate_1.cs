// Stand-in for mscorlib's System.Predicate as Il2CppInterop wraps it: calls the managed delegates it holds.
using System;

namespace Il2CppSystem;

public sealed class Predicate<T> : MulticastDelegate
{
    public Predicate(IntPtr pointer) : base(pointer) { }

    public bool Invoke(T obj) => InvokeAll(obj) is bool result && result;

    public static implicit operator Predicate<T>(System.Predicate<T> managed) => managed == null ? null : Wrap<Predicate<T>>(managed.GetInvocationList());
}
