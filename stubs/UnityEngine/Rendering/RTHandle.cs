// Stand-in for Unity's UnityEngine.Rendering.RTHandle: a render target handle with nothing behind it.
using System;

namespace UnityEngine.Rendering;

public class RTHandle : Il2CppSystem.Object
{
    public RTHandle(IntPtr pointer) : base(pointer) { }

    public RTHandle() { }
}
