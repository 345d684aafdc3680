// Stand-in for Unity's UnityEngine.Video.VideoClip: a clip with no frames behind it, so its length is 0.
using System;

namespace UnityEngine.Video;

public class VideoClip : Object
{
    public VideoClip(IntPtr pointer) : base(pointer) { }

    public VideoClip() { }

    public double length { get; set; }
}
