// Stand-in for mscorlib's System.Collections.Generic.IDictionary as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IDictionary<TKey, TValue> : Object
{
    public IDictionary(IntPtr pointer) : base(pointer) { }
}
