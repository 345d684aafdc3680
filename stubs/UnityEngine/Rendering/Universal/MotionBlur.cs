// Stand-in for URP's MotionBlur volume component: held by a profile; no effect is drawn.
using System;

namespace UnityEngine.Rendering.Universal;

public class MotionBlur : VolumeComponent
{
    public MotionBlur(IntPtr pointer) : base(pointer) { }

    public MotionBlur() { }
}
