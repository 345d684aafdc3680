/*
 * Interop object type built only by passing a native pointer to its base.
 */
using System;

namespace Micosmo.SensorToolkit
{
    public class ISteeringSensor : Il2CppSystem.Object
    {
        public ISteeringSensor(IntPtr pointer) : base(pointer) { }
    }
}
