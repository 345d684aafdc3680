// Stand-in for mscorlib's System.Attribute as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem;

public class Attribute : Object
{
    public Attribute(IntPtr pointer) : base(pointer) { }

    protected Attribute() { }
}
