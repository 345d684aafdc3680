// Stand-in for the HBAO asset's HorizonBasedAmbientOcclusion.Universal.HBAO volume component: held by a profile; no
// ambient occlusion is drawn.
using System;
using UnityEngine.Rendering;

namespace HorizonBasedAmbientOcclusion.Universal;

public class HBAO : VolumeComponent
{
    public HBAO(IntPtr pointer) : base(pointer) { }

    public HBAO() { }
}
