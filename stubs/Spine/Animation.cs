// Stand-in for Spine's Animation: an animation of a skeleton (timelines are not kept: nothing is drawn).
using System;

namespace Spine;

public class Animation : Il2CppSystem.Object
{
    public Animation(IntPtr pointer) : base(pointer) { }

    public Animation() { }
}
