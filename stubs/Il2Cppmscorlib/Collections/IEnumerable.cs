// Stand-in for mscorlib's System.Collections.IEnumerable as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Collections;

public class IEnumerable : Object
{
    public IEnumerable(IntPtr pointer) : base(pointer) { }
}
