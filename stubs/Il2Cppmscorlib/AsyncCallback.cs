// Stand-in for mscorlib's System.AsyncCallback as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem;

public sealed class AsyncCallback : MulticastDelegate
{
    public AsyncCallback(IntPtr pointer) : base(pointer) { }
}
