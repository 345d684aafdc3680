// Stand-in for UnityEngine.ILogger as Il2CppInterop wraps an interface: a class over an object pointer.
using System;

namespace UnityEngine;

public class ILogger : Il2CppSystem.Object
{
    public ILogger(IntPtr pointer) : base(pointer) { }
}
