/*
 * Sorts a native struct array in place by distance to a target, through a managed copy.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace EscapeGame.Player.Core
{
    public static class Utils
    {
        /// <summary>
        /// Orders the points by their distance to target, nearest first.
        /// </summary>
        public static void SortByDistance<T>(Il2CppStructArray<T> points, Vector3 target) where T : unmanaged
        {
            // The copy lets Array.Sort work on a managed array; it is written back after sorting.
            var sorted = new T[points.Length];
            for (int i = 0; i < sorted.Length; i++) sorted[i] = points[i];
            System.Array.Sort(sorted, (a, b) => Distance(a, target).CompareTo(Distance(b, target)));
            for (int i = 0; i < sorted.Length; i++) points[i] = sorted[i];
        }

        /// <summary>
        /// Only Vector3 points get a real distance; any other T measures 0, so all its elements
        /// compare equal.
        /// </summary>
        private static float Distance<T>(T point, Vector3 target) => point is Vector3 position ? Vector3.Distance(position, target) : 0f;
    }
}
