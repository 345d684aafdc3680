// Stand-in for the C# runtime binder's CType as Il2CppInterop wraps it (native object, no managed logic).
using System;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class CType : Il2CppSystem.Object
{
    public CType(IntPtr pointer) : base(pointer) { }
}
