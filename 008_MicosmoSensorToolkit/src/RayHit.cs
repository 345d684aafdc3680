using System;

namespace Micosmo.SensorToolkit
{
    public class RayHit : Il2CppSystem.ValueType
    {
        public RayHit(IntPtr pointer) : base(pointer) { }
    }
}
