// Stand-in for the C# runtime binder's MethWithInst as Il2CppInterop wraps it (native object, no managed logic).
using System;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class MethWithInst : MethPropWithInst
{
    public MethWithInst(IntPtr pointer) : base(pointer) { }
}
