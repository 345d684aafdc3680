// Stand-in for Unity's UnityEngine.Rendering.VisibleLight: a light the culling found, with its matrix.
namespace UnityEngine.Rendering;

public struct VisibleLight
{
    public Matrix4x4 localToWorldMatrix;
}
