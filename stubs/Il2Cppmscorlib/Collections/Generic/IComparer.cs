// Stand-in for mscorlib's System.Collections.Generic.IComparer as Il2CppInterop wraps it: a managed subclass gives Compare.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IComparer<T> : Object
{
    public IComparer(IntPtr pointer) : base(pointer) { }

    protected IComparer() { }

    public virtual int Compare(T x, T y) => 0;
}
