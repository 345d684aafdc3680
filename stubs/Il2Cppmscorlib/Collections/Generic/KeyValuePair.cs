// Stand-in for mscorlib's KeyValuePair<TKey, TValue> as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Collections.Generic;

public class KeyValuePair<TKey, TValue> : ValueType
{
    public KeyValuePair(IntPtr pointer) : base(pointer) { }

    public TKey Key { get; set; }

    public TValue Value { get; set; }
}
