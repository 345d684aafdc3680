// Stand-in for the C# runtime binder's ExprConstant as Il2CppInterop wraps it (native object, no managed logic).
using System;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class ExprConstant : ExprWithType
{
    public ExprConstant(IntPtr pointer) : base(pointer) { }
}
