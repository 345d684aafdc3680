// Stand-in for mscorlib's System.Enum as Il2CppInterop wraps it: the names of an enum type.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

public class Enum : ValueType
{
    public Enum(IntPtr pointer) : base(pointer) { }

    public static Il2CppStringArray GetNames(Type enumType) => System.Enum.GetNames(enumType.ManagedType);
}
