// Stand-in for UnityEngine.RigidbodyInterpolation2D.
namespace UnityEngine;

public enum RigidbodyInterpolation2D
{
    None = 0,
    Interpolate = 1,
    Extrapolate = 2
}
