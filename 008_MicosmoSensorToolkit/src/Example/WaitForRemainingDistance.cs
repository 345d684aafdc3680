using UnityEngine;

namespace Micosmo.SensorToolkit.Example
{
    /// <summary>
    /// Waits until the pathfinder is within the distance of its destination.
    /// </summary>
    public class WaitForRemainingDistance : CustomYieldInstruction
    {
        readonly NavMeshPathfinder pathfinder;
        readonly float distance;

        public WaitForRemainingDistance(NavMeshPathfinder pathfinder, float distance)
        {
            this.pathfinder = pathfinder;
            this.distance = distance;
        }

        public override bool keepWaiting => pathfinder.RemainingDistance > distance;
    }
}
