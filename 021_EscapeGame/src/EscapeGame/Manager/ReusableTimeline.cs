/*
 * Recycles a timeline through the ReusableFilter spawn and despawn hooks: spawning restores the
 * stored _InitScale and replays the director, and despawning shrinks it to 0.001 and stops
 * playback.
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
    /// 时间线的复用封装
    /// </summary>
    public class ReusableTimeline : ReusableFilter<PlayableDirector>
    {
        /// <summary>
        /// 粒子和时间线设计放在两个类里
        /// </summary>
        public override void Init(string location, PlayableDirector template) { }
        public override void OnSpawn(PlayableDirector pd)
        {
            pd.transform.localScale = _InitScale;

            // Stopping first resets the director so Play starts again from its initial time
            // instead of continuing an earlier run.
            pd.Stop();
            pd.Play();
        }
        public override void OnDespawn(PlayableDirector pd)
        {
            pd.transform.localScale = new Vector3(0.001f, 0.001f, 0.001f);
            pd.Stop();
        }
    }
}
