/*
 * Declares static handles for the native fields and methods of an enumerator object with start and
 * end values, a duration, an action and an elapsed-time counter. Being static readonly, the
 * handles can only be assigned in a static initializer or a static constructor.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CustomPlugins.Manager
{
    public partial class IEnumeratorManager : EscapeGame.Utils.ManagerUtils.ManagerBase<IEnumeratorManager>
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("CustomPlugins.Manager.IEnumeratorManager+<TransitionBetweenTwoValuesCallBack>d__17")]
        public sealed partial class _TransitionBetweenTwoValuesCallBack_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the integer state and current-value fields, which hold the enumerator's
            /// progress.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Handles for the start and end values and the duration; the names must match the
            /// native field names exactly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_startValue;
            private static readonly IntPtr NativeFieldInfoPtr_endValue;
            private static readonly IntPtr NativeFieldInfoPtr_duration;
            /// <summary>
            /// Handle for the action field, a reference stored in the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_action;
            /// <summary>
            /// Handle for the elapsed-time field, whose value persists between steps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__timeElapsed_5__2;
            /// <summary>
            /// Method handles for the constructor and the enumerator members, used with
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
