/*
 * Wraps an existing native GpuSkinningAnimData object given its pointer.
 */
using System;

namespace Framework.GpuSkinning
{
    public class GpuSkinningAnimData : Il2CppSystem.Object
    {
        public GpuSkinningAnimData(IntPtr pointer) : base(pointer) { }
    }
}
