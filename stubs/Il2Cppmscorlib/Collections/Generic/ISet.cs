// Stand-in for mscorlib's System.Collections.Generic.ISet as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Collections.Generic;

public class ISet<T> : Object
{
    public ISet(IntPtr pointer) : base(pointer) { }
}
