// Stand-in for the C# runtime binder's FieldSymbol as Il2CppInterop wraps it (native object, no managed logic).
using System;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class FieldSymbol : Symbol
{
    public FieldSymbol(IntPtr pointer) : base(pointer) { }
}
