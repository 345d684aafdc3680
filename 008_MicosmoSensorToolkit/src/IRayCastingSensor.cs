/*
 * Interop object type whose only constructor forwards a native object pointer.
 */
using System;

namespace Micosmo.SensorToolkit
{
    public class IRayCastingSensor : Il2CppSystem.Object
    {
        public IRayCastingSensor(IntPtr pointer) : base(pointer) { }
    }
}
