// Stand-in for UnityEngine.AnimationClip: a clip's length and settings; sampling moves nothing.
using System;

namespace UnityEngine;

public sealed class AnimationClip : Object
{
    public AnimationClip(IntPtr pointer) : base(pointer) { }

    public AnimationClip() { }

    public float length { get; set; }

    public float frameRate { get; set; } = 60f;

    public WrapMode wrapMode { get; set; }

    public bool legacy { get; set; }

    public Vector3 averageSpeed { get; set; }

    public bool isLooping => wrapMode == WrapMode.Loop;

    /// <summary>
    /// Unity's empty means a clip with no curves, but this stub only checks for a length of zero.
    /// </summary>
    public bool empty => length == 0f;

    public void SampleAnimation(GameObject go, float time) { }
}
