// Stand-in for the C# runtime binder's MethPropWithInst as Il2CppInterop wraps it (native object, no managed logic).
using System;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class MethPropWithInst : Il2CppSystem.Object
{
    public MethPropWithInst(IntPtr pointer) : base(pointer) { }
}
