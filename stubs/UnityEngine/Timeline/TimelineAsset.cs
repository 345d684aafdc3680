// Stand-in for Unity's UnityEngine.Timeline.TimelineAsset: a timeline with no tracks loaded, so it lasts no time.
using System;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class TimelineAsset : PlayableAsset
{
    public TimelineAsset(IntPtr pointer) : base(pointer) { }

    public TimelineAsset() { }

    public override double duration => 0;
}
