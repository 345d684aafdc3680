/*
 * Exposes three Ergodic extension overloads on IL2CPP arrays that differ only in callback shape: a
 * per-element action, an action taking an int and the element, and a bool-returning function of
 * the element. Each overload packs the array and the callback as native object pointers into a
 * two-slot argument buffer. It then invokes the native generic method through the pointer held in
 * a per-T store class and rethrows any native exception as a managed one.
 */
using System;
using Newtonsoft.Json;
using UnityEngine;
using Object = System.Object;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;


namespace EscapeGame.Core.Extensions
{
    public static class ArrayExtensions
    {
        /// <summary>
        /// Native method-info handles, one per overload; the wrappers below read the per-T store
        /// classes rather than these fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Ergodic_Public_Static_Void_Il2CppArrayBase_1_T_Action_1_T_0;

        private static readonly nint NativeMethodInfoPtr_Ergodic_Public_Static_Void_Il2CppArrayBase_1_T_Action_2_Int32_T_0;

        private static readonly nint NativeMethodInfoPtr_Ergodic_Public_Static_Void_Il2CppArrayBase_1_T_Func_2_T_Boolean_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157816, XrefRangeEnd = 1157817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Ergodic<T>(this Il2CppArrayBase<T> array, Il2CppSystem.Action<T> onCheck)
        {
            // Two slots in the native method's parameter order: slot 0 holds the array and slot 1
            // holds the callback.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(array);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onCheck);
            // The instance argument is 0 because the method is static; the pointer comes from the
            // store closed over T, so each element type uses its own method info.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Ergodic_Public_Static_Void_Il2CppArrayBase_1_T_Action_1_T_0<T>.Pointer, 0, (void**)intPtr, out nint exc);
            // Turns a nonzero exception pointer from the native call into a thrown managed
            // exception before returning.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157817, XrefRangeEnd = 1157818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Ergodic<T>(this Il2CppArrayBase<T> array, Il2CppSystem.Action<int, T> onCheck)
        {
            // Same two-slot layout as the first overload; only the callback type differs, here
            // taking an int followed by the element.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(array);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onCheck);
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Ergodic_Public_Static_Void_Il2CppArrayBase_1_T_Action_2_Int32_T_0<T>.Pointer, 0, (void**)intPtr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157818, XrefRangeEnd = 1157819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Ergodic<T>(this Il2CppArrayBase<T> array, Il2CppSystem.Func<T, bool> onCheck)
        {
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(array);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onCheck);
            // Marshalling is identical to the other overloads; only the store type, and therefore
            // the native method invoked, changes.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Ergodic_Public_Static_Void_Il2CppArrayBase_1_T_Func_2_T_Boolean_0<T>.Pointer, 0, (void**)intPtr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The static Pointer field is separate for each closed T, so Store&lt;int&gt; and
        /// Store&lt;string&gt; each keep their own method-info pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Ergodic_Public_Static_Void_Il2CppArrayBase_1_T_Action_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Ergodic_Public_Static_Void_Il2CppArrayBase_1_T_Action_2_Int32_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Ergodic_Public_Static_Void_Il2CppArrayBase_1_T_Func_2_T_Boolean_0<T>
        {
            internal static nint Pointer;
        }
    }
}
