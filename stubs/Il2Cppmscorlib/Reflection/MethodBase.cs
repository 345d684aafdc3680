// Stand-in for mscorlib's System.Reflection.MethodBase as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Reflection;

public class MethodBase : MemberInfo
{
    public MethodBase(IntPtr pointer) : base(pointer) { }
}
