// Stand-in for URP's internal DrawObjectsPass: a pass that would draw objects; nothing is drawn.
using System;

namespace UnityEngine.Rendering.Universal.Internal;

public class DrawObjectsPass : ScriptableRenderPass
{
    public DrawObjectsPass(IntPtr pointer) : base(pointer) { }

    public DrawObjectsPass() { }
}
