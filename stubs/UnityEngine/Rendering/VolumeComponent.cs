// Stand-in for Unity's UnityEngine.Rendering.VolumeComponent: the base of the post effects a profile holds.
using System;

namespace UnityEngine.Rendering;

public class VolumeComponent : ScriptableObject
{
    public VolumeComponent(IntPtr pointer) : base(pointer) { }

    public VolumeComponent() { }
}
