using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

namespace EscapeGame.Module.CoreFactory
{
    /// <summary>
    /// Holds transforms in place while a room loads: snapshots put them back, and the navigation
    /// agents are switched off so that they cannot pull objects away.
    /// </summary>
    public static class TransformSnap
    {
        private static readonly List<(Transform transform, Vector3 position, Quaternion rotation)> Snapshots = new();

        public static void TakeSnapshot(Transform transform) => Snapshots.Add((transform, transform.position, transform.rotation));

        public static void ApplySnapshot()
        {
            foreach (var (transform, position, rotation) in Snapshots)
                if (transform != null) transform.SetPositionAndRotation(position, rotation);
        }

        public static void NavmeshAgentDisable() => SetAgents(false);

        public static void NavmeshAgentEnable() => SetAgents(true);

        private static void SetAgents(bool enabled)
        {
            foreach (var agent in Object.FindObjectsOfType<NavMeshAgent>())
                agent.enabled = enabled;
        }
    }
}
