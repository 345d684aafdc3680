// Stand-in for Animancer's AnimancerComponent: Play makes the keyed state current and playing; no pose is sampled.
using System;
using UnityEngine;

namespace Animancer
{
    public class AnimancerComponent : MonoBehaviour
    {
        public AnimancerComponent(IntPtr pointer) : base(pointer) { }

        public AnimancerComponent() { }

        public AnimancerStateDictionary States { get; } = new();

        public AnimancerState State { get; private set; }

        public AnimancerState Play(ITransition transition) => Play(transition.Key);

        public AnimancerState Play(AnimationClip clip) => Play((object)clip);

        /// <summary>
        /// The fade duration and mode are ignored in this stub, which switches at once; Animancer
        /// fades the new state in over the duration.
        /// </summary>
        public AnimancerState Play(AnimationClip clip, float fadeDuration, FadeMode mode = FadeMode.FixedSpeed) => Play((object)clip);

        AnimancerState Play(object key)
        {
            if (State != null && State.Key != key) State.IsPlaying = false;
            State = States.GetOrCreate(key);
            State.IsPlaying = true;
            State.NormalizedTime = 0f;
            return State;
        }

        public void Stop()
        {
            if (State != null) State.IsPlaying = false;
        }
    }
}
