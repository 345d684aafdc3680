// Stand-in for mscorlib's ValueTuple<T1, T2> as Il2CppInterop wraps it (a boxed value).
using System;

namespace Il2CppSystem;

public class ValueTuple<T1, T2> : ValueType
{
    public ValueTuple(IntPtr pointer) : base(pointer) { }

    public ValueTuple(T1 item1, T2 item2)
    {
        Item1 = item1;
        Item2 = item2;
    }

    public T1 Item1 { get; set; }
    public T2 Item2 { get; set; }
}
