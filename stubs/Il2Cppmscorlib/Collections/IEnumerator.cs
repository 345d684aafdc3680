// Stand-in for mscorlib's System.Collections.IEnumerator as Il2CppInterop wraps it (an interface as a class).
using System;

namespace Il2CppSystem.Collections;

public class IEnumerator : Object
{
    public IEnumerator(IntPtr pointer) : base(pointer) { }

    public virtual Object Current => null;

    public virtual bool MoveNext() => false;

    public virtual void Reset() { }
}
