// Stand-in for mscorlib's System.Array as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem;

public class Array : Object
{
    public Array(IntPtr pointer) : base(pointer) { }
}
