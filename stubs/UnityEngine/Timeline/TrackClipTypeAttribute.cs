// Stand-in for Unity's UnityEngine.Timeline.TrackClipTypeAttribute: the clip type a track holds.
using System;

namespace UnityEngine.Timeline;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class TrackClipTypeAttribute : Attribute
{
    public TrackClipTypeAttribute(Type clipClass) => inspectedType = clipClass;

    public readonly Type inspectedType;
}
