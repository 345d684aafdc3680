// Stand-in for the C# runtime binder's LocalVariableSymbol as Il2CppInterop wraps it (native object, no managed logic).
using System;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class LocalVariableSymbol : Symbol
{
    public LocalVariableSymbol(IntPtr pointer) : base(pointer) { }
}
