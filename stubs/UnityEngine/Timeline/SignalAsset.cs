// Stand-in for Unity's UnityEngine.Timeline.SignalAsset: a signal a timeline can emit.
using System;

namespace UnityEngine.Timeline;

public class SignalAsset : ScriptableObject
{
    public SignalAsset(IntPtr pointer) : base(pointer) { }

    public SignalAsset() { }
}
