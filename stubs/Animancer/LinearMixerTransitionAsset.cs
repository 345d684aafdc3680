// Stand-in for Animancer's LinearMixerTransitionAsset: a transition asset; its UnShared wrapper is what gets played.
using System;
using UnityEngine;

namespace Animancer
{
    public class LinearMixerTransitionAsset : ScriptableObject
    {
        [Serializable]
        public class UnShared : ITransition
        {
            public LinearMixerTransitionAsset Asset;

            public Tallerel.CharacterControllerPro.Implementation.AnimationMixerParameter Parameter;

            public object Key => Asset != null ? Asset : this;
        }
    }
}
