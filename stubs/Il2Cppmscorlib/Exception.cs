// Stand-in for mscorlib's System.Exception as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem;

public class Exception : Object
{
    public Exception(IntPtr pointer) : base(pointer) { }
}
