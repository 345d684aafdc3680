// Stand-in for Animancer's AnimancerState: one played animation's bookkeeping (nothing is sampled).
namespace Animancer
{
    public class AnimancerState
    {
        public AnimancerState(object key) => Key = key;

        public object Key { get; }

        public bool IsPlaying { get; set; }

        public bool IsActive => IsPlaying;

        public float Speed { get; set; } = 1f;

        public float NormalizedTime { get; set; }

        /// <summary>The mixer parameter the state blends by (Y unused by linear mixers).</summary>
        public (float X, float Y) Parameter;
    }
}
