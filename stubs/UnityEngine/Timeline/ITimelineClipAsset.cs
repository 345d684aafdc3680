// Stand-in for Unity's UnityEngine.Timeline.ITimelineClipAsset: a clip asset telling what it supports.
namespace UnityEngine.Timeline;

public interface ITimelineClipAsset
{
    ClipCaps clipCaps { get; }
}
