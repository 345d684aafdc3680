/*
 * Sensor subclass whose only constructor passes a native object pointer to Sensor.
 */
using System;

namespace Micosmo.SensorToolkit
{
    public class SteeringSensor : Sensor
    {
        public SteeringSensor(IntPtr pointer) : base(pointer) { }
    }
}
