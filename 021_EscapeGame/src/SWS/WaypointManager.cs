using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace SWS
{
    // This script manages all paths in the scene.
    // It also includes useful static functions that can be used to
    // create curves, calculate path lengths and more.

    public partial class WaypointManager : MonoBehaviour
    {
        // hotkeys for the editor-placement of waypoints
        public KeyCode placementKey = KeyCode.P;
        public KeyCode viewPlacementKey = KeyCode.O;

        // a list of all available paths in the scene
        public static Dictionary<string, PathManager> Paths =
            new Dictionary<string, PathManager>();


        void Awake()
        {

            // register manager to paths
            var foundPaths = FindObjectsOfType<PathManager>();

            for (int i = 0; i < foundPaths.Length; i++)
            {
                // The check is by value and by key. A different PathManager with an already registered
                // pathName is skipped, so the first registered path keeps that name.
                if (!Paths.ContainsValue(foundPaths[i]) && !Paths.ContainsKey(foundPaths[i].pathName))
                    Paths.Add(foundPaths[i].pathName, foundPaths[i]);
            }

            // set up scripts with default references
            var scripts = FindObjectsOfType<Navigator>();

            for (int i = 0; i < scripts.Length; i++)
            {
                // Only unassigned Navigators are filled in. Existing references are kept.
                if (scripts[i].waypointManager == null)
                    scripts[i].waypointManager = this;
            }
        }

        // dynamical utility function for creating a new path
        public static void AddPath(GameObject path)
        {
            var pathManager = path.AddComponent<PathManager>();
            pathManager.showGizmo = true;
            pathManager.pathColor = Color.yellow;

            var smoothed = new GameObject("Curved");
            smoothed.AddComponent<MeshRenderer>();

            var verts = new GameObject("Straight");
            verts.AddComponent<MeshRenderer>();

            // The number comes from the registry size. With 2 registered paths, the new path is
            // named "Path_3".
            int pathSize = Paths.Count + 1;

            path.name = "Path_" + pathSize;
            // The "Path" tag must be defined in the project, or Unity throws when assigning it.
            path.tag = "Path";

            smoothed.transform.parent = path.transform;
            verts.transform.parent = path.transform;
            pathManager.smoothPath = smoothed;
            pathManager.simplePath = verts;
        }


        // cleans any destroyed paths out of the manager database
        public static void CleanUp()
        {
            // Destroyed Unity objects compare equal to null, so this finds entries whose
            // PathManager was destroyed. Keys are copied to a list first because removing from a
            // dictionary while enumerating it throws.
            var invalidKeys = Paths.Where(p => p.Value == null).Select(p => p.Key).ToList();

            foreach (var key in invalidKeys)
            {
                Debug.Log(key + " is no longer valid! Removing Key from Paths");
                Paths.Remove(key);
            }
        }


        void OnDestroy()
        {
            // clean up paths
            Paths.Clear();
        }


        // draws straight lines between the given waypoints
        public static void DrawStraight(Vector3[] waypoints)
        {
            // Arrays with fewer than 2 points draw nothing.
            for (int i = 0; i < waypoints.Length - 1; i++)
            {
                Gizmos.DrawLine(waypoints[i], waypoints[i + 1]);
            }
        }


        // draws lines along a given array of curved path points
        public static void DrawCurved(Vector3[] pathPoints)
        {
            for (int i = 0; i < pathPoints.Length - 1; i++)
            {
                Gizmos.DrawLine(pathPoints[i], pathPoints[i + 1]);
            }
        }


        // returns the curved path by a given waypoint array
        // waypoints = base path that waypoints are generated from
        public static Vector3[] GetCurved(Vector3[] waypoints)
        {

            // placeholder for our points
            var pathPoints = new List<Vector3>();

            // check if waypoints can be used to create spline
            if (waypoints.Length > 3)
            {
                var pointList = new List<Vector3>(waypoints);

                // start curving if we have enough points
                for (int i = 1; i < waypoints.Length - 2; i++)
                {
                    pathPoints.AddRange(SmoothCurve(pointList, i));
                }
            }
            else
            {
                // With 3 or fewer waypoints, the input points are returned unchanged instead of a
                // curve.
                Debug.LogWarning("There are only " + waypoints.Length + " waypoints, could not create curve!");

                foreach (var t in waypoints)
                {
                    pathPoints.Add(t);
                }
            }

            return pathPoints.ToArray();
        }


        // returns the combined pathlength of a Vector3 array
        // transform positions after creating a curve to get real length
        public static float GetPathLength(Vector3[] waypoints)
        {

            // placeholder for total pathlength
            float pathLength = 0;

            // calculate pathlength
            for (int i = 1; i < waypoints.Length; i++)
            {
                pathLength += Vector3.Distance(waypoints[i - 1], waypoints[i]);
            }

            return pathLength;
        }


        // returns an array with the partial path lengths of an array
        // adding all entries of the times will yield the full path length
        public static float[] GetPerPathLength(Vector3[] waypoints)
        {

            // placeholder for total pathlength
            var length = new float[waypoints.Length];

            // calculate pathlength
            for (int i = 1; i < waypoints.Length; i++)
            {
                // Index 0 stays 0, so entry i is the distance from point i - 1 to point i. For
                // example, (0,0,0), (3,4,0), (3,4,2) gives [0, 5, 2], which sums to 7.
                length[i] = Vector3.Distance(waypoints[i - 1], waypoints[i]);
            }

            return length;
        }
    }
}
