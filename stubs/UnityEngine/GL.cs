// Stand-in for UnityEngine.GL: the projection as the graphics device takes it (OpenGL's convention, so unchanged).
namespace UnityEngine;

public static class GL
{
    public static Matrix4x4 GetGPUProjectionMatrix(Matrix4x4 proj, bool renderIntoTexture) => proj;
}
