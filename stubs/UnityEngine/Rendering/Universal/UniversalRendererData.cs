// Stand-in for URP's UniversalRendererData: a render settings asset; nothing is rendered.
using System;

namespace UnityEngine.Rendering.Universal;

public class UniversalRendererData : ScriptableObject
{
    public UniversalRendererData(IntPtr pointer) : base(pointer) { }

    public UniversalRendererData() { }
}
