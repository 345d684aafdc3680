// Stand-in for mscorlib's System.Reflection.MethodInfo as Il2CppInterop wraps it.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection;

public class MethodInfo : MethodBase
{
    public MethodInfo(IntPtr pointer) : base(pointer) { }

    /// <summary>Native bodies do not run here, so one method handle serves every instantiation.</summary>
    public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) => this;
}
