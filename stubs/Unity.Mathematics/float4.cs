// Stand-in for Unity.Mathematics' float4: a four-component vector.
namespace Unity.Mathematics;

public struct float4
{
    public float x, y, z, w;

    public float4(float x, float y, float z, float w)
    {
        this.x = x;
        this.y = y;
        this.z = z;
        this.w = w;
    }

    public static implicit operator float4(UnityEngine.Vector4 v) => new(v.x, v.y, v.z, v.w);

    public static implicit operator UnityEngine.Vector4(float4 v) => new(v.x, v.y, v.z, v.w);

    public static float4 operator *(float4 a, float b) => new(a.x * b, a.y * b, a.z * b, a.w * b);
    public static float4 operator +(float4 a, float4 b) => new(a.x + b.x, a.y + b.y, a.z + b.z, a.w + b.w);
}
