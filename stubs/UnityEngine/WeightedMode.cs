// Stand-in for UnityEngine.WeightedMode.
namespace UnityEngine;

public enum WeightedMode
{
    None = 0,
    In = 1,
    Out = 2,
    Both = 3
}
