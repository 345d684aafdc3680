using System;

namespace ProjectESCAPE.Utils
{
    /// <summary>
    /// A material that is created from its shader on first use.
    /// </summary>
    public class LazyMaterial : Il2CppSystem.Object
    {
        public LazyMaterial(IntPtr pointer) : base(pointer)
        {
        }
    }
}
