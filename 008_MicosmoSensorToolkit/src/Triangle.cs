using System;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Micosmo.SensorToolkit
{
    /// <summary>
    /// Serializable so Unity stores the three points in inspectors and saved assets.
    /// </summary>
    [Serializable]
    public struct Triangle
    {
        /// <summary>The first point of the triangle</summary>
        public Vector3 P1;
        public Vector3 P2;
        public Vector3 P3;
    }
}
