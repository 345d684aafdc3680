// Stand-in for Spine's TrackEntry: an animation playing on one track of an animation state.
using System;

namespace Spine;

public class TrackEntry : Il2CppSystem.Object
{
    public TrackEntry(IntPtr pointer) : base(pointer) { }

    public TrackEntry() { }
}
