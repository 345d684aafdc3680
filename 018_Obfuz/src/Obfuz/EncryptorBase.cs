using System;

namespace Obfuz
{
    /// <summary>
    /// The base of the value encryptors: each says how many op codes its encryption uses.
    /// </summary>
    public abstract class EncryptorBase : Il2CppSystem.Object
    {
        protected EncryptorBase(IntPtr pointer)
            : base(pointer)
        {
        }

        public abstract int OpCodeCount { get; }
    }
}
