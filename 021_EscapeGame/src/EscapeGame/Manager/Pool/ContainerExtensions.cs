/*
 * Holds native method-info pointers for a List-based First helper: one shared static field, plus a
 * nested generic class whose static Pointer gives each type argument T its own slot.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace EscapeGame.Manager.Pool
{
    public static class ContainerExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_T_List_1_T_Boolean_0;

        /// <summary>
        /// Each closed type, such as the one for int or the one for string, has its own static
        /// Pointer, so the slots never overwrite one another.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_First_Public_Static_T_List_1_T_Boolean_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
