// Stand-in for mscorlib's System.Reflection.Assembly as Il2CppInterop wraps it.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection;

public class Assembly : Object
{
    public Assembly(IntPtr pointer) : base(pointer) { }

    public Il2CppReferenceArray<Type> GetTypes() => new Il2CppReferenceArray<Type>(0L);
}
