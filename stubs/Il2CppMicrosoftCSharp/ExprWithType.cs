// Stand-in for the C# runtime binder's ExprWithType as Il2CppInterop wraps it (native object, no managed logic).
using System;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class ExprWithType : Expr
{
    public ExprWithType(IntPtr pointer) : base(pointer) { }
}
