// Stand-in for mscorlib's System.Security.AccessControl.ObjectSecurity as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Security.AccessControl;

public class ObjectSecurity : Object
{
    public ObjectSecurity(IntPtr pointer) : base(pointer) { }
}
