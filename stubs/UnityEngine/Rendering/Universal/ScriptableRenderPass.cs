// Stand-in for URP's ScriptableRenderPass: a pass the renderer would run; nothing is drawn.
using System;
using UnityEngine.Rendering;

namespace UnityEngine.Rendering.Universal;

public class ScriptableRenderPass : Il2CppSystem.Object
{
    public ScriptableRenderPass(IntPtr pointer) : base(pointer) { }

    public ScriptableRenderPass() { }

    public virtual void OnCameraSetup(CommandBuffer cmd, ref RenderingData renderingData) { }

    public virtual void OnCameraCleanup(CommandBuffer cmd) { }
}
