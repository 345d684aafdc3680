using UnityEngine;

namespace EscapeGame.Extensions
{
    /// <summary>
    /// An anchor of a BezierCurve: its transform's position, two handles relative to it, and the mode of the segment it starts.
    /// </summary>
    public class BezierPoint : MonoBehaviour
    {
        public BezierCurve parent;

        public BezierMode mode;

        public Vector3 handle1;

        public Vector3 handle2;
    }
}
