// Stand-in for UnityEngine.WaitForFixedUpdate: a coroutine resumes after the next fixed step.
using System;

namespace UnityEngine;

public sealed class WaitForFixedUpdate : YieldInstruction
{
    public WaitForFixedUpdate(IntPtr pointer) : base(pointer) { }

    public WaitForFixedUpdate() { }
}
