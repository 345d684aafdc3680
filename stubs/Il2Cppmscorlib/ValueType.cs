// Stand-in for mscorlib's System.ValueType as Il2CppInterop wraps it: a boxed value.
using System;

namespace Il2CppSystem;

public class ValueType : Object
{
    public ValueType(IntPtr pointer) : base(pointer) { }

    public ValueType() { }
}
