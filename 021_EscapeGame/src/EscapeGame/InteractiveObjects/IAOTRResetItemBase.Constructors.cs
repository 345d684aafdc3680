/*
 * Constructors: one wraps an existing native pointer, the other calls the base's parameterless
 * one.
 */
using System;

namespace EscapeGame.InteractiveObjects
{
    public partial class IAOTRResetItemBase
    {
        public IAOTRResetItemBase(IntPtr pointer) : base(pointer) { }

        public IAOTRResetItemBase() { }
    }
}
