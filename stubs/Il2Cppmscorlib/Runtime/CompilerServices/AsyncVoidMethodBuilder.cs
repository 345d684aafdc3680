// Stand-in for mscorlib's System.Runtime.CompilerServices.AsyncVoidMethodBuilder as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class AsyncVoidMethodBuilder : ValueType
{
    public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
}
