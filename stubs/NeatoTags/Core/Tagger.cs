// Stand-in for NeatoTags' Tagger: the component that holds a GameObject's tags.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace NeatoTags.Core
{
    public class Tagger : MonoBehaviour
    {
        public Tagger(IntPtr pointer) : base(pointer) { }

        public Tagger() { }

        public List<NeatoTag> Tags = new();

        public bool HasTag(NeatoTag tag) => tag != null && Tags.Contains(tag);
    }
}
