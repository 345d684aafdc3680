// Stand-in for Animancer's ClipTransitionAsset: a transition asset; its UnShared wrapper is what gets played.
using System;
using UnityEngine;

namespace Animancer
{
    public class ClipTransitionAsset : ScriptableObject
    {
        [Serializable]
        public class UnShared : ITransition
        {
            public ClipTransitionAsset Asset;

            public object Key => Asset != null ? Asset : this;
        }
    }
}
