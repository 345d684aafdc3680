/*
 * Sensor subclass that can only be constructed by forwarding a native object pointer.
 */
using System;

namespace Micosmo.SensorToolkit
{
    public class RangeSensor : Sensor
    {
        public RangeSensor(IntPtr pointer) : base(pointer) { }
    }
}
