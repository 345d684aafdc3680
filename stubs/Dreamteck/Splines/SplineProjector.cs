// Stand-in for Dreamteck Splines' SplineProjector: the component that projects a transform onto a spline.
using System;
using UnityEngine;

namespace Dreamteck.Splines;

public class SplineProjector : MonoBehaviour
{
    public SplineProjector(IntPtr pointer) : base(pointer) { }

    public SplineProjector() { }
}
