// Stand-in for UnityEngine.CollisionDetectionMode2D.
namespace UnityEngine;

public enum CollisionDetectionMode2D
{
    Discrete = 0,
    Continuous = 1
}
