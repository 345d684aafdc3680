// Stand-in for UnityEngine.ShaderVariantCollection: a set of shader variants; WarmUp marks them warmed (nothing is compiled).
using System;

namespace UnityEngine;

public sealed class ShaderVariantCollection : Object
{
    public ShaderVariantCollection(IntPtr pointer) : base(pointer) { }

    public ShaderVariantCollection() { }

    public int shaderCount { get; set; }

    public int variantCount { get; set; }

    public bool isWarmedUp { get; private set; }

    public void WarmUp() => isWarmedUp = true;

    public void Clear()
    {
        shaderCount = variantCount = 0;
        isWarmedUp = false;
    }
}
