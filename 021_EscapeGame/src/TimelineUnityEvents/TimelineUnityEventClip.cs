/*
 * Timeline playable asset for an event clip. It holds a behaviour template and the bindings object
 * of its track, and reports no clip capabilities, so there is no blending, looping or speed
 * change.
 */
using System;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace TimelineUnityEvents
{
    [Serializable]
    public partial class TimelineUnityEventClip : PlayableAsset, ITimelineClipAsset
    {
        public TimelineUnityEventBehaviour template;

        public TimelineUnityEventBindings TrackTargetBindings { get; set; }

        public ClipCaps clipCaps => ClipCaps.None;

        public bool IsBinding(TimelineUnityEventBindings bindings)
        {
            return TrackTargetBindings == bindings;
        }
    }
}
