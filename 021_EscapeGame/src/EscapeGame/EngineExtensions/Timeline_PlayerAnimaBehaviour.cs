using Animancer;
using UnityEngine;

namespace EscapeGame.EngineExtensions
{
    /// <summary>
    /// Shared behaviour of the player-animation clips.
    /// </summary>
    public static class Timeline_PlayerAnimaBehaviour
    {
        /// <summary>
        /// Puts the state at the clip's time that the timeline has reached.
        /// </summary>
        public static void SyncAnima(AnimancerComponent animancer, float playTime, AnimationClip clip, AnimancerState state)
        {
            state.NormalizedTime = clip.length > 0f ? playTime / clip.length : 0f;
        }
    }
}
