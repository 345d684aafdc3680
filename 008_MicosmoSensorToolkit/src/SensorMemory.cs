using System.Collections.Generic;
using UnityEngine;

namespace Micosmo.SensorToolkit
{
    /// <summary>
    /// What a sensor remembers of the objects it detected: each object with the collider it was seen by.
    /// </summary>
    public class SensorMemory
    {
        public struct Entry
        {
            public GameObject Object;

            public Collider Collider;
        }

        public List<Entry> Objects { get; } = new List<Entry>();
    }
}
