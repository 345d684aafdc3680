// Stand-in for the C# runtime binder's BindingContext as Il2CppInterop wraps it (native object, no managed logic).
using System;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class BindingContext : Il2CppSystem.Object
{
    public BindingContext(IntPtr pointer) : base(pointer) { }
}
