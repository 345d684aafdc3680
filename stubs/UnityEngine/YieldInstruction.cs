// Stand-in for UnityEngine.YieldInstruction: the base of what a coroutine can wait on.
using System;

namespace UnityEngine;

public class YieldInstruction : Il2CppSystem.Object
{
    public YieldInstruction(IntPtr pointer) : base(pointer) { }

    public YieldInstruction() { }
}
