// Stand-in for FMODUnity's ParamRef (as the game's assembly wraps it): a named parameter value kept with an emitter.
using System;

namespace FMODUnity;

public class ParamRef : Il2CppSystem.Object
{
    public ParamRef(IntPtr pointer) : base(pointer) { }

    public ParamRef() { }
}
