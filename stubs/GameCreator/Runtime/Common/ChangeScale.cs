// Stand-in for GameCreator's ChangeScale: a scale change set at design time.
using System;

namespace GameCreator.Runtime.Common;

public class ChangeScale : Il2CppSystem.Object
{
    public ChangeScale(IntPtr pointer) : base(pointer) { }

    public ChangeScale() { }
}
