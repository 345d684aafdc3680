/*
 * A component that only wraps an existing native object by its pointer.
 */
using System;

namespace Micosmo.SensorToolkit.Example
{
    public class LocomotionSystem : UnityEngine.MonoBehaviour
    {
        public LocomotionSystem(IntPtr pointer) : base(pointer) { }
    }
}
