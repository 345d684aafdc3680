// Stand-in for mscorlib's System.Runtime.CompilerServices.IAsyncStateMachine as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class IAsyncStateMachine : Object
{
    public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
}
