/*
 * Declares two public structs with no fields, one for dynamic and one for static encryption scope.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Obfuz
{
    public struct DefaultDynamicEncryptionScope
    {
    }

    /// <summary>
    /// With explicit layout, any field later added here needs its own FieldOffset attribute.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DefaultStaticEncryptionScope
    {
    }
}
