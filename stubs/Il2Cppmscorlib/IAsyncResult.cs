// Stand-in for mscorlib's System.IAsyncResult as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem;

public class IAsyncResult : Object
{
    public IAsyncResult(IntPtr pointer) : base(pointer) { }
}
