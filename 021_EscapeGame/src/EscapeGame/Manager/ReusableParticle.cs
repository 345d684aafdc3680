/*
 * Recycles a particle effect through the ReusableFilter spawn and despawn hooks: spawning restores
 * the stored _InitScale and restarts the effect, and despawning shrinks it to 0.001 and stops
 * emission.
 */
using UnityEngine;
using UnityEngine.Playables;

/*使用前提
 1.游戏物体使用中能修改Localscale   ^_^
2.游戏物体能够Deactive
 */

namespace EscapeGame.Manager
{
    /// <summary>
    /// 粒子特效的复用封装
    /// </summary>
    public class ReusableParticle : ReusableFilter<ParticleSystem>
    {
        /// <summary>
        /// 使用粒子的开-关状态
        /// </summary>
        public override void Init(string location, ParticleSystem template) { }
        public override void OnSpawn(ParticleSystem par)
        {
            par.transform.localScale = _InitScale;

            // Stopping first means the following Play begins a new playback even if the effect was
            // still playing from its last use.
            par.Stop();
            par.Play();
        }
        public override void OnDespawn(ParticleSystem par)
        {
            par.transform.localScale = new Vector3(0.001f, 0.001f, 0.001f);
            par.Stop();
        }
    }

}
