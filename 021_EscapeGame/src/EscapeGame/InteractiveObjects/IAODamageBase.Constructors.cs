/*
 * Constructors: one wraps an existing native pointer, the other calls the base's parameterless
 * one.
 */
using System;

namespace EscapeGame.InteractiveObjects
{
    public partial class IAODamageBase
    {
        public IAODamageBase(IntPtr pointer) : base(pointer) { }

        public IAODamageBase() { }
    }
}
