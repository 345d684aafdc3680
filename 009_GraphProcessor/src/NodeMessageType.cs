/*
 * Four kinds of node message, from None through Info and Warning to Error, backed by the ints 0 to
 * 3.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using GraphProcessor;
namespace GraphProcessor
{
    // Generated from Il2CppInterop
    public enum NodeMessageType : int
    {
        /// <summary>
        /// Zero, so a default-initialized value means None.
        /// </summary>
        None = 0,
        Info = 1,
        Warning = 2,
        Error = 3
    }
}
