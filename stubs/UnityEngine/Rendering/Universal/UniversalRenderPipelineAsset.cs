// Stand-in for URP's UniversalRenderPipelineAsset: a render settings asset; nothing is rendered.
using System;

namespace UnityEngine.Rendering.Universal;

public class UniversalRenderPipelineAsset : ScriptableObject
{
    public UniversalRenderPipelineAsset(IntPtr pointer) : base(pointer) { }

    public UniversalRenderPipelineAsset() { }
}
