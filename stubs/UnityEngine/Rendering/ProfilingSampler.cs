// Stand-in for Unity's UnityEngine.Rendering.ProfilingSampler: a profiling marker; nothing is profiled.
using System;

namespace UnityEngine.Rendering;

public class ProfilingSampler : Il2CppSystem.Object
{
    public ProfilingSampler(IntPtr pointer) : base(pointer) { }

    public ProfilingSampler() { }
}
