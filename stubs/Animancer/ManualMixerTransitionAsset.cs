// Stand-in for Animancer's ManualMixerTransitionAsset: a transition asset; its UnShared wrapper is what gets played.
using System;
using UnityEngine;

namespace Animancer
{
    public class ManualMixerTransitionAsset : ScriptableObject
    {
        [Serializable]
        public class UnShared : ITransition
        {
            public ManualMixerTransitionAsset Asset;

            public object Key => Asset != null ? Asset : this;
        }
    }
}
