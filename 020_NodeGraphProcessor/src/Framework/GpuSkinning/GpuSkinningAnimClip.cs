/*
 * Wraps an existing native GpuSkinningAnimClip object given its pointer.
 */
using System;

namespace Framework.GpuSkinning
{
    public class GpuSkinningAnimClip : Il2CppSystem.Object
    {
        public GpuSkinningAnimClip(IntPtr pointer) : base(pointer) { }
    }
}
