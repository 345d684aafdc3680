// Stand-in for mscorlib's YieldAwaitable (and its YieldAwaiter) as Il2CppInterop wraps them.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class YieldAwaitable : ValueType
{
    public YieldAwaitable(IntPtr pointer) : base(pointer) { }

    public class YieldAwaiter : ValueType
    {
        public YieldAwaiter(IntPtr pointer) : base(pointer) { }
    }
}
