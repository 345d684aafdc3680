// Stand-in for Unity.Mathematics' float4x4: a 4x4 matrix stored as four columns.
namespace Unity.Mathematics;

public struct float4x4
{
    public float4 c0, c1, c2, c3;

    public float4x4(float4 c0, float4 c1, float4 c2, float4 c3)
    {
        this.c0 = c0;
        this.c1 = c1;
        this.c2 = c2;
        this.c3 = c3;
    }

    public static implicit operator float4x4(UnityEngine.Matrix4x4 m) => new(m.GetColumn(0), m.GetColumn(1), m.GetColumn(2), m.GetColumn(3));
}
