/*
 * Tells a parameter read from a parameter write, as int-backed Get (0) and Set (1).
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using GraphProcessor;
using UnityEngine;
namespace GraphProcessor
{
    // Generated from Il2CppInterop
    public enum ParameterAccessor : int
    {
        /// <summary>
        /// Zero, so a default-initialized value is Get.
        /// </summary>
        Get = 0,
        Set = 1
    }
}
