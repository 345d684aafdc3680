/*
 * Extension methods on float and Vector3, each wrapping one Unity math call: sign and size per
 * axis, and a split of a vector into the part along an up direction and the rest.
 */
using UnityEngine;

namespace Tallerel.Utilities
{
    /// <summary>
    /// Float and vector helpers used by <see cref="CustomUtilities"/>.
    /// </summary>
    public static class MathExtensions
    {
        /// <summary>
        /// Against zero, Mathf.Approximately leaves almost no tolerance, so a small value such as
        /// 1e-9 still returns false.
        /// </summary>
        public static bool ApproxZero(this float value) => Mathf.Approximately(value, 0f);

        /// <summary>
        /// Each component's sign as 1 or -1 (zero counts as 1).
        /// </summary>
        public static Vector3 Sign(this Vector3 vector) => new Vector3(Mathf.Sign(vector.x), Mathf.Sign(vector.y), Mathf.Sign(vector.z));

        public static Vector3 Abs(this Vector3 vector) => new Vector3(Mathf.Abs(vector.x), Mathf.Abs(vector.y), Mathf.Abs(vector.z));

        public static Vector3 ApplyScale(this Vector3 vector, Vector3 scale) => Vector3.Scale(vector, scale);

        /// <summary>
        /// Length of the part along the world's horizontal plane.
        /// </summary>
        public static float MagnitudeHorizontal(this Vector3 vector) => new Vector2(vector.x, vector.z).magnitude;

        /// <summary>
        /// Uses world y, as MagnitudeHorizontal uses world x and z; for a tilted up, use the
        /// projections below.
        /// </summary>
        public static float MagnitudeVertical(this Vector3 vector) => Mathf.Abs(vector.y);

        public static Vector3 ProjectOntoPlane(this Vector3 vector, Vector3 planeNormal) => Vector3.ProjectOnPlane(vector, planeNormal);

        public static Vector3 VerticalProjection(this Vector3 vector, Vector3 up) => Vector3.Project(vector, up);

        public static Vector3 VerticalProjection(this Vector3 vector, Transform reference) => Vector3.Project(vector, reference.up);

        /// <summary>
        /// For the same up, this plus VerticalProjection rebuilds the vector: (3, 4, 0) with up (0,
        /// 1, 0) splits into (0, 4, 0) along up and (3, 0, 0) here.
        /// </summary>
        public static Vector3 HorizontalProjection(this Vector3 vector, Vector3 up) => Vector3.ProjectOnPlane(vector, up);

        public static Vector3 HorizontalProjection(this Vector3 vector, Transform reference) => Vector3.ProjectOnPlane(vector, reference.up);
    }
}
