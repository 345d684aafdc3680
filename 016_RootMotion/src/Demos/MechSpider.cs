using System;
using UnityEngine;

namespace RootMotion.Demos
{
    /// <summary>
    /// The spider body a <see cref="MechSpiderController"/> steers.
    /// </summary>
    public class MechSpider : MonoBehaviour
    {
        public MechSpider(IntPtr pointer) : base(pointer) { }

        public MechSpider() { }
    }
}
