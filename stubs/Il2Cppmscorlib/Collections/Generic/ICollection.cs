// Stand-in for mscorlib's System.Collections.Generic.ICollection as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Collections.Generic;

public class ICollection<T> : Object
{
    public ICollection(IntPtr pointer) : base(pointer) { }
}
