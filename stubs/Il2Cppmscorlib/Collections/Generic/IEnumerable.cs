// Stand-in for mscorlib's System.Collections.Generic.IEnumerable as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerable<T> : Object
{
    public IEnumerable(IntPtr pointer) : base(pointer) { }
}
