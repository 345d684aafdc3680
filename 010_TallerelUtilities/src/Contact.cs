/*
 * Sealed proxy for a native value-type object, built only from its pointer.
 */
using System;

namespace Tallerel.Utilities
{
    public sealed class Contact : Il2CppSystem.ValueType
    {
        public Contact(IntPtr pointer) : base(pointer) { }
    }
}
