// Stand-in for Unity's UnityEngine.Timeline.TimelineClip: a clip of a track and the asset it plays.
using System;

namespace UnityEngine.Timeline;

public class TimelineClip : Il2CppSystem.Object
{
    public TimelineClip(IntPtr pointer) : base(pointer) { }

    public TimelineClip() { }

    public Object asset { get; set; }
}
