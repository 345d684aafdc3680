// Stand-in for mscorlib's System.EventArgs as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem;

public class EventArgs : Object
{
    public EventArgs(IntPtr pointer) : base(pointer) { }
}
