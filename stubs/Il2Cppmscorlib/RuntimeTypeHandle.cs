// Stand-in for mscorlib's System.RuntimeTypeHandle as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem;

public struct RuntimeTypeHandle
{
    public IntPtr value;
}
