using System;

namespace ProjectESCAPE.Utils
{
    /// <summary>
    /// A pass's material, made from its shader when the pass first needs it.
    /// </summary>
    public class QuickMaterial : Il2CppSystem.Object
    {
        public QuickMaterial(IntPtr pointer) : base(pointer)
        {
        }
    }
}
