// Stand-in for UnityEngine.ILogHandler as Il2CppInterop wraps an interface: a class over an object pointer.
using System;

namespace UnityEngine;

public class ILogHandler : Il2CppSystem.Object
{
    public ILogHandler(IntPtr pointer) : base(pointer) { }
}
