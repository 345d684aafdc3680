// Stand-in for GameCreator's Transition: a tween's duration and easing, set at design time.
using System;

namespace GameCreator.Runtime.Common;

public class Transition : Il2CppSystem.Object
{
    public Transition(IntPtr pointer) : base(pointer) { }

    public Transition() { }
}
