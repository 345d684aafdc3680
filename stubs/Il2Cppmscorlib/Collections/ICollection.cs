// Stand-in for mscorlib's System.Collections.ICollection as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Collections;

public class ICollection : Object
{
    public ICollection(IntPtr pointer) : base(pointer) { }
}
