// Stand-in for Il2CppInterop's class pointer store: the class handle of T, writable by T's static
// constructor, and remembering which managed type owns which handle.
using System;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    static IntPtr nativeClassPtr;

    public static IntPtr NativeClassPtr
    {
        get
        {
            if (nativeClassPtr == IntPtr.Zero)
                NativeClassPtr = typeof(T) == typeof(string)
                    ? IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String")
                    : Il2CppRuntime.ClassOf(typeof(T));
            return nativeClassPtr;
        }
        set
        {
            nativeClassPtr = value;
            Il2CppRuntime.Bind(typeof(T), value);
        }
    }
}
