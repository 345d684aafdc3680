// Stand-in for UnityEngine.Jobs.TransformAccess: a transform as a job sees it.
namespace UnityEngine.Jobs;

public struct TransformAccess
{
    public Vector3 position { get; set; }

    public Quaternion rotation { get; set; }
}
