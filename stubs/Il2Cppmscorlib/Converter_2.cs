// Stand-in for mscorlib's System.Converter as Il2CppInterop wraps it: calls the managed delegates it holds.
using System;

namespace Il2CppSystem;

public sealed class Converter<TInput, TOutput> : MulticastDelegate
{
    public Converter(IntPtr pointer) : base(pointer) { }

    public TOutput Invoke(TInput input) => InvokeAll(input) is TOutput result ? result : default;

    public static implicit operator Converter<TInput, TOutput>(System.Converter<TInput, TOutput> managed) => managed == null ? null : Wrap<Converter<TInput, TOutput>>(managed.GetInvocationList());
}
