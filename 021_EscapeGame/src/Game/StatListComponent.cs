using System;
using System.Collections.Generic;
using UnityEngine;

namespace Game
{
    /// <summary>
    /// A character's stats and attributes by name, each with its current value and maximum.
    /// </summary>
    public class StatListComponent : MonoBehaviour
    {
        [Serializable]
        public class Stat
        {
            public double value;
            public double max;
        }

        public Dictionary<string, Stat> Stats = new Dictionary<string, Stat>();

        public bool TryGet(string name, out Stat stat) => Stats.TryGetValue(name, out stat);
    }
}
