/*
 * Sensor subclass whose sole constructor hands a native object pointer to Sensor.
 */
using System;

namespace Micosmo.SensorToolkit
{
    public class RaySensor : Sensor
    {
        public RaySensor(IntPtr pointer) : base(pointer) { }
    }
}
