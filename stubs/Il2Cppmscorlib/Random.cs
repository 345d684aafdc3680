// Stand-in for mscorlib's System.Random as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem;

public class Random : Object
{
    public Random(IntPtr pointer) : base(pointer) { }
}
