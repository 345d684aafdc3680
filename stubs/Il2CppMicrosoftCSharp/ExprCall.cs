// Stand-in for the C# runtime binder's ExprCall as Il2CppInterop wraps it (native object, no managed logic).
using System;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class ExprCall : ExprWithType
{
    public ExprCall(IntPtr pointer) : base(pointer) { }
}
