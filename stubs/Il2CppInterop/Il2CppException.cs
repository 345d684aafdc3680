// Stand-in for Il2CppInterop's exception: a native exception object rethrown as a managed one.
using System;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
    public IntPtr Il2CppExceptionPointer { get; }

    public Il2CppException(IntPtr exception) : base("Il2Cpp exception") => Il2CppExceptionPointer = exception;

    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
    }
}
