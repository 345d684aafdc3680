/*
 * Wraps a native enumerator object whose fields hold a source transform, a target transform, a
 * duration, a start position and an elapsed time, next to an integer state and a current value.
 * The static constructor runs once. It first resolves the native class as a type nested in
 * IEnumeratorManager and initializes it, and only then looks up each field by name and each method
 * by token, since every lookup needs the class pointer. MoveNext, Current, Reset and Dispose each
 * forward to the native method through il2cpp_runtime_invoke and turn a native exception into a
 * managed one. The field properties read and write native memory at runtime-reported offsets.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace CustomPlugins.Manager
{
    public partial class IEnumeratorManager : EscapeGame.Utils.ManagerUtils.ManagerBase<IEnumeratorManager>
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("CustomPlugins.Manager.IEnumeratorManager+<TransitionBetweenTwoPositions>d__14")]
        public sealed class _TransitionBetweenTwoPositions_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native integer state field. MoveNext reads and updates it on the
            /// native side, and the __1__state property exposes it here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handle for the field that holds the value returned by both Current properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Handles for the per-instance inputs and working values; each must name a field that
            /// exists in the native class, or the lookup fails.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_source;
            private static readonly IntPtr NativeFieldInfoPtr_duration;
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeFieldInfoPtr__startPosition_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__3;
            /// <summary>
            /// Method handles resolved by metadata token and passed to il2cpp_runtime_invoke by the
            /// wrappers below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once, before any member of this type is used, so every handle is ready before
            /// the first native call.
            /// </summary>
            static _TransitionBetweenTwoPositions_d__14()
            {
                // The nested type is found by name on the outer class pointer, so
                // IEnumeratorManager's class pointer must already be set for this lookup to
                // succeed.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransitionBetweenTwoPositions_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, "<TransitionBetweenTwoPositions>d__14");
                // Runs native static initialization for the class before any of its fields or
                // methods are touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransitionBetweenTwoPositions_d__14>.NativeClassPtr);
                // Field names are matched exactly against native metadata, including the angle
                // brackets and numeric suffixes.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransitionBetweenTwoPositions_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransitionBetweenTwoPositions_d__14>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransitionBetweenTwoPositions_d__14>.NativeClassPtr, "source");
                NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransitionBetweenTwoPositions_d__14>.NativeClassPtr, "duration");
                NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransitionBetweenTwoPositions_d__14>.NativeClassPtr, "target");
                NativeFieldInfoPtr__startPosition_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransitionBetweenTwoPositions_d__14>.NativeClassPtr, "<startPosition>5__2");
                NativeFieldInfoPtr__elapsed_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransitionBetweenTwoPositions_d__14>.NativeClassPtr, "<elapsed>5__3");
                // Methods are looked up by token rather than by name, because several of them
                // share names across the explicit interface implementations.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransitionBetweenTwoPositions_d__14>.NativeClassPtr, 100666598);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransitionBetweenTwoPositions_d__14>.NativeClassPtr, 100666599);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransitionBetweenTwoPositions_d__14>.NativeClassPtr, 100666600);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransitionBetweenTwoPositions_d__14>.NativeClassPtr, 100666601);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransitionBetweenTwoPositions_d__14>.NativeClassPtr, 100666602);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransitionBetweenTwoPositions_d__14>.NativeClassPtr, 100666603);
            }

            /// <summary>
            /// Disposes the native enumerator by invoking its native Dispose with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(344)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // This call only checks that the wrapper still has a native object before the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // The returned pointer is not read, because the native method returns nothing.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                // Any exception raised inside the native call is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether it produced another
            /// value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116308, XrefRangeEnd = 116323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Generic-interface Current: returns whatever the native side last stored as the
            /// current value.
            /// </summary>
            public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero result means no current value and becomes null. Any other result is
                    // wrapped as a plain Il2CppSystem.Object, which callers must cast themselves.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native object; any exception it raises is rethrown by the next
            /// line.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116323, XrefRangeEnd = 116328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Non-generic Current, resolved through its own method handle but handled exactly like
            /// the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Wraps an existing native object at this pointer. It neither calls the native
            /// constructor nor allocates anything.
            /// </summary>
            public _TransitionBetweenTwoPositions_d__14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native state integer is read and written directly. Changing it alters which step
            /// the next MoveNext runs on the native side.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)_fieldPtr;
                }

                set
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)_fieldPtr = value;
                }
            }

            /// <summary>
            /// Current value stored in the native object. The setter goes through the write
            /// barrier, and null clears the field.
            /// </summary>
            public unsafe Il2CppSystem.Object? __2__current
            {
                get
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var _fieldVal = *(IntPtr*)_fieldPtr;
                    return _fieldVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(_fieldVal);
                }

                set
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_fieldPtr, _fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Source transform reference, returned as a pooled wrapper, or null when the native
            /// field is zero.
            /// </summary>
            public unsafe UnityEngine.Transform? source
            {
                get
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                    var _fieldVal = *(IntPtr*)_fieldPtr;
                    return _fieldVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(_fieldVal);
                }

                set
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_fieldPtr, _fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Duration float stored in the native object and read in place.
            /// </summary>
            public unsafe float duration
            {
                get
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                    return *(float*)_fieldPtr;
                }

                set
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                    *(float*)_fieldPtr = value;
                }
            }

            /// <summary>
            /// Target transform reference, with the same null mapping and barrier-guarded write as
            /// source.
            /// </summary>
            public unsafe UnityEngine.Transform? target
            {
                get
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    var _fieldVal = *(IntPtr*)_fieldPtr;
                    return _fieldVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(_fieldVal);
                }

                set
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_fieldPtr, _fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Vector3 is copied whole as three floats straight from native memory. Changing a
            /// copy returned here does not alter the native field unless it is written back through
            /// the setter.
            /// </summary>
            public unsafe UnityEngine.Vector3 _startPosition_5__2
            {
                get
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2);
                    return *(UnityEngine.Vector3*)_fieldPtr;
                }

                set
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2);
                    *(UnityEngine.Vector3*)_fieldPtr = value;
                }
            }

            /// <summary>
            /// Elapsed-time float kept on the native object, so it persists between MoveNext calls.
            /// </summary>
            public unsafe float _elapsed_5__3
            {
                get
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__3);
                    return *(float*)_fieldPtr;
                }

                set
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__3);
                    *(float*)_fieldPtr = value;
                }
            }
        }
    }
}
