using UnityEngine;

namespace Tallerel.Utilities
{
    /// <summary>
    /// Float and vector helpers used by <see cref="CustomUtilities"/>.
    /// </summary>
    public static class MathExtensions
    {
        public static bool ApproxZero(this float value) => Mathf.Approximately(value, 0f);

        /// <summary>
        /// Each component's sign as 1 or -1 (zero counts as 1).
        /// </summary>
        public static Vector3 Sign(this Vector3 vector) => new Vector3(Mathf.Sign(vector.x), Mathf.Sign(vector.y), Mathf.Sign(vector.z));

        public static Vector3 Abs(this Vector3 vector) => new Vector3(Mathf.Abs(vector.x), Mathf.Abs(vector.y), Mathf.Abs(vector.z));

        public static Vector3 ApplyScale(this Vector3 vector, Vector3 scale) => Vector3.Scale(vector, scale);
    }
}
