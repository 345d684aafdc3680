/*
 * Keeps an ordered array of BezierPoint anchors and evaluates, draws and measures the segments
 * between neighbouring anchors. The first anchor's mode picks each segment's shape: Free makes a
 * cubic from both anchors' handles, Tangent makes a quadratic from the first anchor's second
 * handle, and Linear interpolates. The static helpers take t in [0,1] and return Vector3.zero
 * outside it. Awake calls SetDirty, which points every anchor's parent back at this curve and
 * raises the dirty flag.
 */
using System.Collections.Generic;
using UnityEngine;

namespace EscapeGame.Extensions
{
    [System.Serializable]
    public class BezierCurve : MonoBehaviour
    {
		[SerializeField]
		private int resolution;
        public bool dirty { get; private set; }
		public Color drawColor = Color.red;
		[SerializeField]
		private bool _close = false;
		[SerializeField]
		private float _length;
		[SerializeField]
		private BezierPoint[] points;

		public int pointCount => points.Length;
		public bool close { get => _close; set => _close = value; }
		public float length => _length;

		public BezierPoint this[int index]
        {
            get {
                return points[index];
            }
        }

		void OnDrawGizmos()
		{
			if(null != points )
				for(int i=0;i < pointCount;i++)
				{
					// The last anchor joins back to the first only when close is set, so an open
					// curve of n anchors draws n-1 segments.
					if(i < pointCount-1) DrawCurve(points[i], points[i+1]);
					else if(close) DrawCurve(points[i], points[0]);
				}
		}

		private void Awake()
        {
			SetDirty();
        }

		public void ManualDirty(bool recompute = false)
        {
			dirty = true;
            if (recompute)
                SetDirty();
        }
		/// <summary>
		/// Rebuilds the array one element longer with the new point last; points must already be
		/// non-null, because the List constructor throws on a null collection.
		/// </summary>
		public void AddPoint(BezierPoint point)
		{
			List<BezierPoint> tmpList = new List<BezierPoint>(points);
			tmpList.Add(point);
			points = new BezierPoint[tmpList.Count];
			for(int i=0;i < tmpList.Count;i++)
				points[i] = tmpList[i];
				tmpList.Clear();
		}
		public BezierPoint AddPointAt(Vector3 position)
        {
			Vector3 targ = transform.TransformPoint(position);
			// The name uses the count before adding, so a curve with three points names the new
			// object "Point4". The position argument is local to this curve's transform and is
			// converted to world space first.
			BezierPoint point = new GameObject("Point" + (pointCount + 1), typeof(BezierPoint)).GetComponent<BezierPoint>();
			AddPoint(point);
			point.transform.position = targ;
			return point;
		}
		public void RemovePoint(BezierPoint point)
		{
			List<BezierPoint> tmpList = new List<BezierPoint>(points);
			// Removes only the first match; a point that isn't present leaves the array rebuilt
			// with the same contents.
			tmpList.Remove(point);
			points = new BezierPoint[tmpList.Count];
			for (int i = 0; i < tmpList.Count; i++)
				points[i] = tmpList[i];
		}
		public BezierPoint[] GetAnchorPoints()
        {
			return points;
        }
		public Vector3 GetPointAt(float t)
        {
			// Uses the anchor positions themselves as control points and ignores their handles, so
			// only 2, 3 or 4 anchors give a curve and any other count gives Vector3.zero.
			return GetPoint(t, System.Array.ConvertAll(points, p => p.transform.position));
		}
		public int GetPointIndex(BezierPoint point)
		{
			int count = 0;
			foreach (BezierPoint temp in points)
            {
				if(temp == point)return count;
				count++;
            }
			// A point that isn't found also returns 0, the same as the first anchor.
			return 0;
		}
		public void SetDirty()
		{
			foreach (var item in points)
			{
				item.parent = this;
            }
			dirty = true;
		}
		public static void DrawCurve(BezierPoint anchor1, BezierPoint anchor2, int resolution = 15)
		{
			if(anchor1 == null)
				return;
			Vector3 point2;
			if(anchor2 != null)
			{
				Vector3 point = GetPoint(anchor1, anchor2, 0f);
				Gizmos.DrawLine (anchor1.transform.position, point);
				// With the default resolution of 15, samples t = 1/15 through 14/15, and the line
				// after the loop closes the gap to anchor2.
				for(int i=1;i < resolution;i++)
				{
					point2 =  GetPoint(anchor1, anchor2, (float)i / (float)resolution);
					Gizmos.DrawLine(point, point2);
					point = point2; 
				}
				Gizmos.DrawLine(anchor2.transform.position, point);
			}
			else if(anchor1 != null)
			{
				// With no second anchor, draws anchor1's handle1 in both directions and marks the
				// anchor and both handle ends with small cubes.
				Gizmos.DrawLine(anchor1.transform.position, anchor1.transform.position + anchor1.handle1);
				Gizmos.DrawLine(anchor1.transform.position, anchor1.transform.position + (-anchor1.handle1));
				Gizmos.DrawCube(anchor1.transform.position, Vector3.one * .1f);
				Gizmos.DrawCube(anchor1.transform.position + anchor1.handle1, Vector3.one * .1f);
				Gizmos.DrawCube(anchor1.transform.position + (-anchor1.handle1), Vector3.one * .1f);
			}
		}

		public static Vector3 GetPoint(BezierPoint anchor1, BezierPoint anchor2, float t)
		{
			if (anchor2 == null)
				return anchor1.transform.position;
			if(t == 0)
				return anchor1.transform.position;
			else if(t == 1)
				return anchor2.transform.position;
			switch(anchor1.mode)
			{
			case BezierMode.Free:
				// Cubic control points are anchor1 plus its handle2 and anchor2 minus its handle1.
				return GetCubicCurvePoint(anchor1.transform.position, anchor1.transform.position + anchor1.handle2, 
										  anchor2.transform.position - anchor2.handle1, anchor2.transform.position, t);
			case BezierMode.Linear:
				return GetLinearPoint(anchor1.transform.position, anchor2.transform.position, t);
			case BezierMode.Tangent:
				// Arguments are (start, end, control), matching GetQuadraticCurvePoint, where c is
				// the middle-weighted point.
				return GetQuadraticCurvePoint((anchor1.transform.position), (anchor2.transform.position), 
											  anchor1.transform.position + anchor1.handle2, t);
			}
			return Vector3.zero;
		}
		public static Vector3 GetCubicCurvePoint(Vector3 a, Vector3 b, Vector3 c, Vector3 d, float t)
		{
			if(t < 0f || t > 1f)
				return Vector3.zero;
			
			// At t = 0.5 the weights are 0.125, 0.375, 0.375 and 0.125.
			return a * (1f - t) * (1f - t) * (1f - t) + b*3f*(1f - t)*(1f - t)*t + c*3f*(1f - t)*t*t + d*t*t*t;
		}
		public static Vector3 GetQuadraticCurvePoint(Vector3 a, Vector3 b, Vector3 c, float t)
		{
			if(t < 0f || t > 1f)
				return Vector3.zero;
			
			// At t = 0.5 this gives 0.25a + 0.5c + 0.25b.
			return (1f - t) * (1f - t) * a + 2f * (1f - t)  * t * c + t *  t * b;
		}
		public static Vector3 GetLinearPoint(Vector3 start, Vector3 end, float t)
		{
			if(t < 0f || t > 1f)
				return Vector3.zero;
			
			return Vector3.Lerp(start, end, t);
		}
		public static Vector3 GetPoint(float t, params Vector3[] points)
		{
			switch(points.Length)
			{
			case 4:
				return GetCubicCurvePoint(points[0], points[1], points[2], points[3], t);
			case 3:
				return GetQuadraticCurvePoint(points[0], points[1], points[2], t);
			case 2:
				return GetLinearPoint(points[0], points[1], t);
			default:
				return Vector3.zero;
			}
		}	
		public static float ApproximateLength(BezierPoint start, BezierPoint end, int steps = 0)
		{
			if (start == null || end == null)
				return 0;
			// Any step count below 5 is raised to 5.
			if (steps == 0 || steps < 5)
				steps = 5;
			
			Vector3 prev = GetPoint(start, end, 0f);
			Vector3 temp;
			
			float result = 0f, t;
			// Adds chord lengths. With 5 steps it samples t = 0.2 through 0.8, then adds the final
			// chord to end's position.
			for(int i=1;i < steps;i++)
			{
				t = (float)i / (float)steps;
				temp = GetPoint(start, end, t);
				result += Vector3.Distance(prev, temp);
				prev = temp; 
			}
			result += Vector3.Distance(prev, end.transform.position);
			
			return result;
		}
    }
}
