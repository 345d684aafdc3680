/*
 * Two int-backed choices for the order in which graph nodes are computed, depth-first or
 * breadth-first, with values 0 and 1 set explicitly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using GraphProcessor;
[assembly: System.Reflection.AssemblyVersionAttribute("0.0.0.0")]
namespace GraphProcessor
{
    // Generated from Il2CppInterop
    public enum ComputeOrderType : int
    {
        DepthFirst = 0,
        BreadthFirst = 1
    }
}
