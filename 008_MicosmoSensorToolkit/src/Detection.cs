using UnityEngine;

namespace Micosmo.SensorToolkit
{
    /// <summary>
    /// A detected object's transform and where it was last seen; the default when nothing is detected.
    /// </summary>
    public struct Detection
    {
        public Transform Transform;

        public Vector3 MostRecentPosition;

        public Detection(GameObject detected)
        {
            Transform = detected.transform;
            MostRecentPosition = detected.transform.position;
        }
    }
}
