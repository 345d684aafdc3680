// Stand-in for the C# runtime binder's AggregateType as Il2CppInterop wraps it (native object, no managed logic).
using System;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class AggregateType : CType
{
    public AggregateType(IntPtr pointer) : base(pointer) { }
}
