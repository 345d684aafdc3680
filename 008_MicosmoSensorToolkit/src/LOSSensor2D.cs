using System;
using System.Collections.Generic;

namespace Micosmo.SensorToolkit
{
    /// <summary>
    /// A line of sight sensor in 2D: what its last pulse found, each ray it cast and whether its target is visible.
    /// </summary>
    public class LOSSensor2D : Sensor
    {
        public bool isVisible;

        public float visibility;

        public List<LOSRayResult> RayResults = new List<LOSRayResult>();

        public LOSSensor2D() { }

        public LOSSensor2D(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Stops the sensor pulsing, so its results stay as they are.
        /// </summary>
        public void StopSensor() => enabled = false;
    }
}
