// Stand-in for URP's ChromaticAberration volume component: held by a profile; no effect is drawn.
using System;

namespace UnityEngine.Rendering.Universal;

public class ChromaticAberration : VolumeComponent
{
    public ChromaticAberration(IntPtr pointer) : base(pointer) { }

    public ChromaticAberration() { }
}
