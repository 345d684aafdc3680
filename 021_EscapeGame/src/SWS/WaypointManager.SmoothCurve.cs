/*
 * Samples one Catmull-Rom segment between two waypoints, yielding eleven points as t goes from 0
 * to 1 in tenths.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SWS
{
    public partial class WaypointManager
    {
        private const int CurveSteps = 10;

        /// <summary>
        /// Catmull-Rom points from pointList[i] to pointList[i + 1], shaped by the points either side.
        /// </summary>
        private static IEnumerable<Vector3> SmoothCurve(List<Vector3> pointList, int i)
        {
            // Needs i >= 1 and i + 2 < pointList.Count, so the first and last points of a list
            // only shape a curve and never start or end one.
            Vector3 p0 = pointList[i - 1], p1 = pointList[i], p2 = pointList[i + 1], p3 = pointList[i + 2];
            for (int step = 0; step <= CurveSteps; step++)
            {
                float t = (float)step / CurveSteps, t2 = t * t, t3 = t2 * t;
                // At t = 0 this gives p1 and at t = 1 it gives p2, so chained segments repeat each
                // joining point.
                yield return 0.5f * (2f * p1 + (p2 - p0) * t + (2f * p0 - 5f * p1 + 4f * p2 - p3) * t2 + (3f * p1 - p0 - 3f * p2 + p3) * t3);
            }
        }
    }
}
