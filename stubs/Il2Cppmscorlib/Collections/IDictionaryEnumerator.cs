// Stand-in for mscorlib's System.Collections.IDictionaryEnumerator as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Collections;

public class IDictionaryEnumerator : Object
{
    public IDictionaryEnumerator(IntPtr pointer) : base(pointer) { }
}
