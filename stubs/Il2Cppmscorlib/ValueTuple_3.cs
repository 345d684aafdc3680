// Stand-in for mscorlib's ValueTuple<T1, T2, T3> as Il2CppInterop wraps it (a boxed value).
using System;

namespace Il2CppSystem;

public class ValueTuple<T1, T2, T3> : ValueType
{
    public ValueTuple(IntPtr pointer) : base(pointer) { }
}
