// Stand-in for Unity.Mathematics' float2: a two-component vector.
namespace Unity.Mathematics;

public struct float2
{
    public float x, y;

    public float2(float x, float y)
    {
        this.x = x;
        this.y = y;
    }
}
