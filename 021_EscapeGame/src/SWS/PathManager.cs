using System;
using UnityEngine;

namespace SWS
{
    /// <summary>
    /// A path in the scene; WaypointManager registers it under its object's name.
    /// </summary>
    public class PathManager : MonoBehaviour
    {
        public bool showGizmo;
        public Color pathColor;
        public GameObject smoothPath;
        public GameObject simplePath;

        public string pathName => name;

        public PathManager(IntPtr pointer) : base(pointer) { }

        public PathManager() { }
    }
}
