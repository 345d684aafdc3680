// Stand-in for URP's DepthOfField volume component: held by a profile; no effect is drawn.
using System;

namespace UnityEngine.Rendering.Universal;

public class DepthOfField : VolumeComponent
{
    public DepthOfField(IntPtr pointer) : base(pointer) { }

    public DepthOfField() { }
}
