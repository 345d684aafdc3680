// Stand-in for Unity.Mathematics' quaternion: a rotation as (x, y, z, w).
namespace Unity.Mathematics;

public struct quaternion
{
    public float4 value;
}
