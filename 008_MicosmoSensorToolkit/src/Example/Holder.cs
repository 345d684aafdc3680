/*
 * A component that only wraps an existing native object by its pointer.
 */
using System;

namespace Micosmo.SensorToolkit.Example
{
    public class Holder : UnityEngine.MonoBehaviour
    {
        public Holder(IntPtr pointer) : base(pointer) { }
    }
}
