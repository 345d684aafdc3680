// Stand-in for URP's Vignette volume component: held by a profile; no effect is drawn.
using System;

namespace UnityEngine.Rendering.Universal;

public class Vignette : VolumeComponent
{
    public Vignette(IntPtr pointer) : base(pointer) { }

    public Vignette() { }
}
