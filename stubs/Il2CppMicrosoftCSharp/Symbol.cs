// Stand-in for the C# runtime binder's Symbol as Il2CppInterop wraps it (native object, no managed logic).
using System;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class Symbol : Il2CppSystem.Object
{
    public Symbol(IntPtr pointer) : base(pointer) { }
}
