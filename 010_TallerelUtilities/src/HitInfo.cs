/*
 * Sealed proxy for a native value-type object, built only from its pointer.
 */
using System;

namespace Tallerel.Utilities
{
    public sealed class HitInfo : Il2CppSystem.ValueType
    {
        public HitInfo(IntPtr pointer) : base(pointer) { }
    }
}
