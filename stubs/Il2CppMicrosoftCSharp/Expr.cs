// Stand-in for the C# runtime binder's Expr as Il2CppInterop wraps it (native object, no managed logic).
using System;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class Expr : Il2CppSystem.Object
{
    public Expr(IntPtr pointer) : base(pointer) { }
}
