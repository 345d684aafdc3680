// Stand-in for mscorlib's StringBuilder as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Text;

public class StringBuilder : Object
{
    public StringBuilder(IntPtr pointer) : base(pointer) { }
}
