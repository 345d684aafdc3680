// Stand-in for Unity's UnityEngine.Timeline.TrackAsset: a track holding its clips.
using System;
using System.Collections.Generic;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class TrackAsset : PlayableAsset
{
    /// <summary>
    /// Never filled, so GetClips yields none, unlike Unity.
    /// </summary>
    readonly List<TimelineClip> m_Clips = new();

    public TrackAsset(IntPtr pointer) : base(pointer) { }

    public TrackAsset() { }

    public IEnumerable<TimelineClip> GetClips() => m_Clips;

    public virtual void GatherProperties(PlayableDirector director, IPropertyCollector driver) { }

    public virtual void OnCreateClip(TimelineClip clip) { }
}
