using System;
using UnityEngine;

namespace SWS
{
    /// <summary>
    /// A walker on the paths; WaypointManager hands itself to those that have none.
    /// </summary>
    public class Navigator : MonoBehaviour
    {
        public WaypointManager waypointManager;

        public Navigator(IntPtr pointer) : base(pointer) { }

        public Navigator() { }
    }
}
