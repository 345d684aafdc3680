// Stand-in for Unity's UnityEngine.Rendering.ShaderTagId: the id of a shader pass tag.
namespace UnityEngine.Rendering;

public struct ShaderTagId
{
    int m_Id;
}
