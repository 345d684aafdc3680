// Stand-in for NeatoTags' NeatoTag: a tag asset; two tags match only when they are the same asset.
using System;
using UnityEngine;

namespace NeatoTags.Core
{
    public class NeatoTag : ScriptableObject
    {
        public NeatoTag(IntPtr pointer) : base(pointer) { }

        public NeatoTag() { }
    }
}
