// Stand-in for mscorlib's System.MulticastDelegate as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem;

public class MulticastDelegate : Delegate
{
    public MulticastDelegate(IntPtr pointer) : base(pointer) { }
}
