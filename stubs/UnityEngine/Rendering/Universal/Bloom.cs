// Stand-in for URP's Bloom volume component: held by a profile; no effect is drawn.
using System;

namespace UnityEngine.Rendering.Universal;

public class Bloom : VolumeComponent
{
    public Bloom(IntPtr pointer) : base(pointer) { }

    public Bloom() { }
}
