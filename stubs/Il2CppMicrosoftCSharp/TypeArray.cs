// Stand-in for the C# runtime binder's TypeArray as Il2CppInterop wraps it (native object, no managed logic).
using System;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class TypeArray : Il2CppSystem.Object
{
    public TypeArray(IntPtr pointer) : base(pointer) { }
}
