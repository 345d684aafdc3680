/*
 * Declares an interface with no members of its own, so implementers need only provide
 * IDisposable's Dispose.
 */
using System;

namespace Obfuz
{
    public interface IEncryptionScope : IDisposable
    {
    }

}
