using UnityEngine;

namespace Micosmo.SensorToolkit.Example
{
    /// <summary>
    /// Moves its object to a requested destination at Speed; with no navigation mesh to route around, the path is the straight line.
    /// </summary>
    public class NavMeshPathfinder : MonoBehaviour
    {
        public enum RequestStatus
        {
            Ready,
            NoPathAvailable,
            Failed,
        }

        public float Speed = 3f;

        Vector3 destination;

        public float RemainingDistance => Vector3.Distance(transform.position, destination);

        /// <summary>
        /// A disabled pathfinder fails; otherwise the move starts.
        /// </summary>
        public RequestStatus RequestMoveTo(Vector3 position)
        {
            if (!isActiveAndEnabled) return RequestStatus.Failed;
            destination = position;
            return RequestStatus.Ready;
        }

        void Update() => transform.position = Vector3.MoveTowards(transform.position, destination, Speed * Time.deltaTime);
    }
}
