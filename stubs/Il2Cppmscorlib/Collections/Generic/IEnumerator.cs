// Stand-in for mscorlib's System.Collections.Generic.IEnumerator as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerator<T> : Object
{
    public IEnumerator(IntPtr pointer) : base(pointer) { }

    public virtual T Current => default;

    public virtual bool MoveNext() => false;
}
