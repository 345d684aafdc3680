/*
 * Gives managed code access to the dialogue component's native static members. These are two
 * string format fields, a read-only listening flag, parameterless routines, and extension methods
 * on DialogueComponent that take configurator ids and states. Every call marshals managed strings
 * and wrappers into native pointers and invokes the runtime with a zero instance pointer, because
 * the targets are static. Native exceptions are rethrown before any result is converted back. The
 * properties read and write the native static fields directly, so each get returns the current
 * native value rather than a cached copy.
 */
#region

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#endregion

namespace EscapeGame.ArchiveModule {
    public static class DialogueComponentSystem {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FORMAT;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_SAVE_KEY_FORMAT;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__isListenEvent;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_PreEventsCheck_Private_Static_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBeforePerpetualSave_Private_Static_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoLoad_Private_Static_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReloadConfiguratorStates_Private_Static_Void_DialogueComponent_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_DialogueComponent_DialogueSO_String_String_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Public_Static_Boolean_DialogueComponent_DialogueSO_String_String_byref_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Public_Static_Boolean_DialogueComponent_String_DialogueSoType_String_String_byref_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_DialogueComponent_DialogueSO_String_String_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckOrAddState_Public_Static_String_DialogueComponent_String_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_AlterState_Public_Static_Void_DialogueComponent_String_String_0;

        /// <summary>
        /// Each get reads the native static field into a local pointer and converts it to a new
        /// managed string. Edits to the returned string never reach the native side, so assigning
        /// the property is the way to change it.
        /// </summary>
        public static unsafe string FORMAT {
            get {
                global::System.IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FORMAT, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            // Allocates a fresh native string from the managed value and stores its pointer in the
            // static field, replacing the previous value.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FORMAT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe string SAVE_KEY_FORMAT {
            get {
                global::System.IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SAVE_KEY_FORMAT, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SAVE_KEY_FORMAT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// This wrapper offers only a getter. The native field's value is copied into the local
        /// bool by the runtime call.
        /// </summary>
        public static unsafe bool _isListenEvent {
            get {
                bool ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isListenEvent, &ret);
                return ret;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171910, RefRangeEnd = 171925, XrefRangeStart = 171882, XrefRangeEnd = 171910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void PreEventsCheck() {
            // Passes null as the argument buffer because the routine takes no parameters.
            // OnBeforePerpetualSave and DoLoad use the same pattern and differ only in the
            // method-info pointer they invoke.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreEventsCheck_Private_Static_Void_0, (global::System.IntPtr) 0, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171925, XrefRangeEnd = 171953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void OnBeforePerpetualSave() {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforePerpetualSave_Private_Static_Void_0, (global::System.IntPtr) 0, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171953, XrefRangeEnd = 171965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void DoLoad() {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoLoad_Private_Static_Void_0, (global::System.IntPtr) 0, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171965, XrefRangeEnd = 171971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ReloadConfiguratorStates(this global::EscapeGame.ArchiveModule.DialogueComponent dlgComp) {
            // The component is the routine's sole argument and goes in the buffer rather than as
            // the instance. The native routine is static even though it is called here as an
            // extension method.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dlgComp);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadConfiguratorStates_Private_Static_Void_DialogueComponent_0, (global::System.IntPtr) 0, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172016, XrefRangeEnd = 172026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string CheckOrAddState(this global::EscapeGame.ArchiveModule.DialogueComponent comp, string configuratorId, string state) {
            // Three slots hold the component and both strings in native parameter order. Each
            // string is converted to a newly allocated native string before the call.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(comp);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(configuratorId);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(state);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOrAddState_Public_Static_String_DialogueComponent_String_String_0, (global::System.IntPtr) 0, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted to a managed copy, and a zero pointer from the
            // native side comes back as null.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172026, XrefRangeEnd = 172036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AlterState(this global::EscapeGame.ArchiveModule.DialogueComponent comp, string configuratorId, string state) {
            // Takes the same three arguments in the same order as CheckOrAddState but invokes a
            // void routine, so nothing is converted back after the exception check.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(comp);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(configuratorId);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(state);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlterState_Public_Static_Void_DialogueComponent_String_String_0, (global::System.IntPtr) 0, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.ArchiveModule.DialogueComponentSystem+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : global::Il2CppSystem.Object {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_digComp;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

            [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::EscapeGame.ArchiveModule.DialogueComponentSystem.__c__DisplayClass4_0>.NativeClassPtr)) {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171873, XrefRangeEnd = 171879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Method_Internal_Void_String_PDM_0(string key) {
                // The result is discarded. The call checks up front that this wrapper is bound to
                // a native object, before the key string is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                // Unlike the static wrappers, the instance pointer here is this object, so the
                // native method runs against this particular native instance.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171879, XrefRangeEnd = 171882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Method_Internal_Void_String_PDM_1(string key) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native pointer without running any native constructor.
            /// </summary>
            public __c__DisplayClass4_0(global::System.IntPtr pointer) : base(pointer) { }

            public unsafe global::EscapeGame.ArchiveModule.DialogueComponent digComp {
                get {
                    // The field address is the object's native address plus the field offset
                    // reported by the runtime. For example, with an object at 0x1000 and an offset
                    // of 16, the pointer is read from 0x1010.
                    var ptr = new global::System.IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_digComp));
                    var value = *(global::System.IntPtr*) ptr;
                    // A zero pointer in the field means no component is stored and yields null.
                    // Otherwise the pool returns a wrapper for that native component.
                    return value == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::EscapeGame.ArchiveModule.DialogueComponent>(value);
                }
                set {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier instead of a
                    // raw pointer write, so the collector records the new reference held by this
                    // object. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_digComp)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
