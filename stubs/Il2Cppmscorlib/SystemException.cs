// Stand-in for mscorlib's System.SystemException as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem;

public class SystemException : Exception
{
    public SystemException(IntPtr pointer) : base(pointer) { }
}
