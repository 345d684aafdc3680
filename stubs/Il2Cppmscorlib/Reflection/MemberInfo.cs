// Stand-in for mscorlib's System.Reflection.MemberInfo as Il2CppInterop wraps it.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection;

public class MemberInfo : Object
{
    public MemberInfo(IntPtr pointer) : base(pointer) { }

    /// <summary>Attributes are native metadata, which the runtime stand-in does not hold: none are found.</summary>
    public Il2CppReferenceArray<Object> GetCustomAttributes(Type attributeType, bool inherit) => new Il2CppReferenceArray<Object>(0L);
}
