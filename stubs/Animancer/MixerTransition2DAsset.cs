// Stand-in for Animancer's MixerTransition2DAsset: a transition asset; its UnShared wrapper is what gets played.
using System;
using UnityEngine;

namespace Animancer
{
    public class MixerTransition2DAsset : ScriptableObject
    {
        [Serializable]
        public class UnShared : ITransition
        {
            public MixerTransition2DAsset Asset;

            public Tallerel.CharacterControllerPro.Implementation.AnimationMixerParameter XParameter, YParameter;

            public object Key => Asset != null ? Asset : this;
        }
    }
}
