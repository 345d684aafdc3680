/*
 * Extends the general item base with two Unity-serialized public fields and adds no behavior.
 */
using GENV;
using GKSC;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAOLiquidBladeBreakableWall : IAOGeneralItemBase
{
    public string _osParryAudioID;

    public ParticleSystem _LBDetonateHitVfx;
}
