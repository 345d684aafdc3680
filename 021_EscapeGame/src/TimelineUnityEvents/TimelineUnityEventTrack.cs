/*
 * Timeline track type that adds no members and uses the TrackAsset defaults.
 */
using UnityEngine.Timeline;

namespace TimelineUnityEvents
{
    public class TimelineUnityEventTrack : TrackAsset
    {
    }
}
