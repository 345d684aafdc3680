/*
 * Lets managed code drive two native IL2CPP iterator objects nested inside AssetsManager as
 * coroutines: one that keeps a package name and a YooAsset RequestPackageVersionOperation, and one
 * tied to SetMode. Each static constructor finds its native class by nested name, runs the class
 * initializer, and caches field and method handles that every later member uses. Method members
 * forward to il2cpp_runtime_invoke and turn any native exception into a managed one through
 * Il2CppException.RaiseExceptionIfNecessary. Property members read and write native fields
 * directly at offsets the runtime reports, and reference stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Manager
{
    #region 资源管理器 适用于YOO资源系统

    /// <summary>
    /// 资源管理器
    /// </summary>
    public abstract partial class AssetsManager : Il2CppSystem.Object
    {
        public sealed partial class _RequestPackageVersion_d__27 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before any member of the type is used, so the cached handles exist before
            /// MoveNext, Current or a field accessor reads them. The class is found under
            /// AssetsManager's native class pointer, and the result is stored in
            /// Il2CppClassPointerStore so other interop code can resolve this type.
            /// </summary>
            static _RequestPackageVersion_d__27()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetsManager>.NativeClassPtr, "<RequestPackageVersion>d__27");
                Il2CppClassPointerStore<_RequestPackageVersion_d__27>.NativeClassPtr = classPtr;
                // Initializes the class in the native runtime before any field or method lookup,
                // so its static data is ready before the first instance call.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names must match the native field names exactly, angle brackets and
                // numeric suffixes included, because lookup is by string.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_packageName = IL2CPP.GetIl2CppField(classPtr, "packageName");
                NativeFieldInfoPtr__operation_5__2 = IL2CPP.GetIl2CppField(classPtr, "<operation>5__2");
                // Methods are resolved by token, not by name. The six tokens are consecutive and
                // follow the order constructor, Dispose, MoveNext, generic Current, Reset,
                // non-generic Current.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664030);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664031);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664032);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664033);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664034);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664035);
            }

            /// <summary>
            /// Invokes the native Dispose with no arguments. Any exception raised natively is
            /// rethrown here as a managed exception after the call returns.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded. The call only makes the method throw early when this
                // wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                // The null argument array fits a parameterless method. exc receives the native
                // exception pointer, and the next line inspects it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator one step. True means a new Current value is ready;
            /// false means the sequence has ended.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160201, XrefRangeEnd = 1160208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                // The native method returns its bool boxed as an object pointer, not as a raw
                // value.
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the payload inside the box. Reading it
                // as bool* relies on the native return type being Boolean.
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj2));
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                // Calls the native getter for the value produced by the last MoveNext. A zero
                // pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper for
                // that native object.
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr exc;
                    IntPtr utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2 = utf;
                    return ((utf == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2));
                }
            }


            /// <summary>
            /// Forwards to the native Reset. The wrapper keeps no state of its own, so any result
            /// or exception from the native method passes straight through.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160208, XrefRangeEnd = 1160213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Follows the same path as the generic Current, but through the separate native getter
            /// that backs the non-generic IEnumerator interface.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr exc;
                    IntPtr utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2 = utf;
                    return ((utf == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2));
                }
            }

            /// <summary>
            /// Wraps a native object that already exists. The pointer goes to the base class and no
            /// native constructor is invoked.
            /// </summary>
            public _RequestPackageVersion_d__27(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The iterator's integer step counter, read and written in place in native memory.
            /// </summary>
            public unsafe int __1__state
            {
                get {
                    IntPtr ptr;
                    // The offset comes from il2cpp_field_get_offset, so the layout is taken from
                    // the runtime rather than assumed.
                    ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *((int*)ptr);
                }
                // A plain write is enough here because an int holds no reference the garbage
                // collector must track.
                set {
                    *((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Gives raw access to the stored yielded value and bypasses the native Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get {
                    IntPtr ptr;
                    ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr ptr2 = *((IntPtr*)ptr);
                    // A zero slot reads as null instead of producing a wrapper around a null
                    // pointer.
                    return ((ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2));
                }
                set {
                    IntPtr ptr;
                    IntPtr ptr2;
                    ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ptr2 = (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Reference stores must go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike
                    // the NotNull form, accepts a null value for the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The iterator's package name. It is converted between managed and native string forms
            /// on every access, with no caching on the managed side.
            /// </summary>
            public unsafe string packageName
            {
                get {
                    IntPtr ptr;
                    ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packageName));
                    // Il2CppStringToManaged converts the native string pointer stored in the field
                    // into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*((IntPtr*)ptr));
                }
                set {
                    IntPtr ptr;
                    IntPtr ptr2;
                    ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ptr2 = (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packageName));
                    // The managed string is converted to a native string first, then stored
                    // through the write barrier like any other reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The YooAsset version-request operation the iterator keeps between steps. Reads and
            /// writes follow the same rules as the current-value slot.
            /// </summary>
            public unsafe YooAsset.RequestPackageVersionOperation _operation_5__2
            {
                get {
                    IntPtr ptr;
                    ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__2));
                    IntPtr ptr2 = *((IntPtr*)ptr);
                    // A non-zero pointer is wrapped as a RequestPackageVersionOperation through
                    // Il2CppObjectPool; zero reads as null.
                    return ((ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<YooAsset.RequestPackageVersionOperation>(ptr2));
                }
                set {
                    IntPtr ptr;
                    IntPtr ptr2;
                    ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ptr2 = (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__2));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.Manager.AssetsManager+<SetMode>d__61")]
        public sealed partial class _SetMode_d__61 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles filled once by the static constructor below and read-only after it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_mode;
            private static readonly IntPtr NativeFieldInfoPtr_onComplete;
            private static readonly IntPtr NativeFieldInfoPtr__versionOp_5__2;
            /// <summary>
            /// Method handles used by the invoking members; each is passed to il2cpp_runtime_invoke
            /// with this object's native pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the SetMode iterator the same way as the first one, under its own nested
            /// name. Besides the state and current slots, it caches handles for mode, onComplete
            /// and versionOp.
            /// </summary>
            static _SetMode_d__61()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetsManager>.NativeClassPtr, "<SetMode>d__61");
                Il2CppClassPointerStore<_SetMode_d__61>.NativeClassPtr = classPtr;
                // As above, the class is initialized before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(classPtr, "mode");
                NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(classPtr, "onComplete");
                NativeFieldInfoPtr__versionOp_5__2 = IL2CPP.GetIl2CppField(classPtr, "<versionOp>5__2");
                // These tokens are again consecutive and in the same member order as the first
                // iterator's.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664036);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664037);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664038);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664039);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664040);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664041);
            }

            /// <summary>
            /// Invokes the native Dispose of the SetMode iterator. A native exception is rethrown
            /// as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the SetMode iterator one step and unboxes the native Boolean result. False
            /// means the iterator has finished.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160213, XrefRangeEnd = 1160223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is read straight from the boxed result, so the native return type
                // must be Boolean.
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj2));
            }

            /// <summary>
            /// Returns the value yielded by the last step, or null when the native getter returns a
            /// zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr exc;
                    IntPtr utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2 = utf;
                    return ((utf == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2));
                }
            }

            /// <summary>
            /// Forwards to the native Reset, and any native exception is rethrown unchanged.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160223, XrefRangeEnd = 1160228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the non-generic interface getter. It maps null and wrapping the same way as
            /// the generic Current.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr exc;
                    IntPtr utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2 = utf;
                    return ((utf == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2));
                }
            }

            /// <summary>
            /// The SetMode iterator's step counter. It is accessed in place at the runtime-reported
            /// offset, with no barrier because it is a value type.
            /// </summary>
            public unsafe int __1__state
            {
                get {
                    IntPtr ptr;
                    ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *((int*)ptr);
                }
                set {
                    *((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Raw slot holding the last yielded object, separate from the native Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get {
                    IntPtr ptr;
                    ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr ptr2 = *((IntPtr*)ptr);
                    return ((ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2));
                }
                set {
                    IntPtr ptr;
                    IntPtr ptr2;
                    ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ptr2 = (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The write barrier keeps the native garbage collector aware of the new
                    // reference stored in this slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native SetMode iterator by pointer without running any native
            /// constructor.
            /// </summary>
            public _SetMode_d__61(IntPtr pointer) : base(pointer) { }
        }

    }
    #endregion
}
