// Stand-in for mscorlib's LinkedList<T> as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Collections.Generic;

public class LinkedList<T> : Object
{
    public LinkedList(IntPtr pointer) : base(pointer) { }
}
