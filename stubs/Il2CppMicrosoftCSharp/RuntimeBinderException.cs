// Stand-in for the C# runtime binder's RuntimeBinderException as Il2CppInterop wraps it (native object, no managed logic).
using System;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder;

public class RuntimeBinderException : Il2CppSystem.Exception
{
    public RuntimeBinderException(IntPtr pointer) : base(pointer) { }
}
