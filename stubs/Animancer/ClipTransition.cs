// Stand-in for Animancer's ClipTransition: a serialized clip to play.
using System;
using UnityEngine;

namespace Animancer
{
    [Serializable]
    public class ClipTransition : ITransition
    {
        public AnimationClip Clip;

        public object Key => Clip != null ? Clip : this;
    }
}
