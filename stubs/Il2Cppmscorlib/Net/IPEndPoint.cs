// Stand-in for mscorlib's System.Net.IPEndPoint as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Net;

public class IPEndPoint : Object
{
    public IPEndPoint(IntPtr pointer) : base(pointer) { }
}
