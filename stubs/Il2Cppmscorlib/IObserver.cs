// Stand-in for mscorlib's System.IObserver as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem;

public class IObserver<T> : Object
{
    public IObserver(IntPtr pointer) : base(pointer) { }
}
