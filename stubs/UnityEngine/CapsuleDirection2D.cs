// Stand-in for UnityEngine.CapsuleDirection2D.
namespace UnityEngine;

public enum CapsuleDirection2D
{
    Vertical = 0,
    Horizontal = 1
}
