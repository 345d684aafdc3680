// Stand-in for URP's RenderObjectsPass (UnityEngine.Experimental.Rendering.Universal): nothing is drawn.
using System;
using UnityEngine.Rendering.Universal;

namespace UnityEngine.Experimental.Rendering.Universal;

public class RenderObjectsPass : ScriptableRenderPass
{
    public RenderObjectsPass(IntPtr pointer) : base(pointer) { }

    public RenderObjectsPass() { }
}
