/*
 * Wraps a native IL2CPP object of class
 * GameCreator.Runtime.VisualScripting.DialogueAddOrSetValueByMath from Assembly-CSharp.dll so
 * managed code can read its fields and call its methods. The static constructor resolves the
 * class, field and method handles once, before any member is used. Properties then reach straight
 * into native memory at the object's address plus each field's runtime offset, while Title, Run
 * and the constructor dispatch into native code through il2cpp_runtime_invoke and rethrow any
 * native exception. The nested _Run_d__9 type wraps the native "<Run>d__9" value type, which holds
 * Run's state, task builder, owning instance and args.
 */
using System;
using EscapeGame.Gameplay.Data;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace GameCreator.Runtime.VisualScripting
{
    /// <summary>
    /// The class declares no instance fields of its own, so every property reads or writes the
    /// bound native object's memory at the moment it is called, and two wrappers around one pointer
    /// see the same values.
    /// </summary>
    [Serializable]
    public class DialogueAddOrSetValueByMath : Instruction
    {
        /// <summary>
        /// Handle of the native "Dialog" field, resolved once by name; the Dialog property turns it
        /// into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Dialog;

        private static readonly IntPtr NativeFieldInfoPtr_Npc;

        private static readonly IntPtr NativeFieldInfoPtr_Key;

        private static readonly IntPtr NativeFieldInfoPtr_Value;

        /// <summary>
        /// Handle of the native "MathType" field, read as the MathFunc enum stored inline in the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MathType;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        /// <summary>
        /// Method handles are resolved by metadata token; Title and Run pass them through virtual
        /// lookup so that a native override on the object's real class is the one called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type's first use, so every handle below is set before any property
        /// or method reads it; the class pointer has to be stored first because every later lookup
        /// takes it.
        /// </summary>
        static DialogueAddOrSetValueByMath()
        {
            Il2CppClassPointerStore<DialogueAddOrSetValueByMath>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "DialogueAddOrSetValueByMath");
            // Makes the native class's static initialization run before any field or method handle
            // is fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueAddOrSetValueByMath>.NativeClassPtr);
            // Field lookups are by exact native name, so each string must match the native field
            // name character for character.
            NativeFieldInfoPtr_Dialog = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DialogueAddOrSetValueByMath>.NativeClassPtr, "Dialog");
            NativeFieldInfoPtr_Npc = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DialogueAddOrSetValueByMath>.NativeClassPtr, "Npc");
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DialogueAddOrSetValueByMath>.NativeClassPtr, "Key");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DialogueAddOrSetValueByMath>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_MathType = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DialogueAddOrSetValueByMath>.NativeClassPtr, "MathType");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DialogueAddOrSetValueByMath>.NativeClassPtr, "name");
            // The three tokens are fixed numbers bound to this native class and are used as they
            // stand.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DialogueAddOrSetValueByMath>.NativeClassPtr, 100665323);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DialogueAddOrSetValueByMath>.NativeClassPtr, 100665324);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DialogueAddOrSetValueByMath>.NativeClassPtr, 100665325);
        }

        public override unsafe string Title
        {
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 102684,
                XrefRangeEnd = 102706,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            [CallerCount(0)]
            get
            {
                // Checks that the wrapper is bound to a native object before anything is invoked;
                // the returned pointer is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the getter on the object's actual class, then invokes it with no
                // arguments; any native exception is written to exc, not thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Turns a captured native exception into a managed throw, so a failed call never
                // gets as far as converting the result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102706, XrefRangeEnd = 102718,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument block on the stack, holding the native pointer of args; a null
            // args passes a zero pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            var pointer = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; any other pointer is returned as a pooled managed Task
            // wrapper.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(pointer);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102718, XrefRangeEnd = 102722,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe DialogueAddOrSetValueByMath()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueAddOrSetValueByMath>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor uses this to attach its new allocation.
        /// </summary>
        public DialogueAddOrSetValueByMath(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe DialogueSO Dialog
        {
            get
            {
                // Field address is the object pointer plus the field's offset, which is fetched
                // from the runtime on every access.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dialog));
                IntPtr value = *(IntPtr*)num;
                // A stored zero pointer reads back as null; otherwise the pooled wrapper for that
                // native DialogueSO is returned.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogueSO>(value);
            }
            set
            {
                IntPtr num =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num +
                                                                  (int)IL2CPP.il2cpp_field_get_offset(
                                                                      NativeFieldInfoPtr_Dialog)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern as Dialog: a zero pointer reads as null, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe GameCreator.Runtime.Common.PropertyGetString Npc
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Npc));
                IntPtr value = *(IntPtr*)num;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCreator.Runtime.Common.PropertyGetString>(value);
            }
            set
            {
                IntPtr num =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num +
                                                                  (int)IL2CPP.il2cpp_field_get_offset(
                                                                      NativeFieldInfoPtr_Npc)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern as Npc, but aimed at the native "Key" field.
        /// </summary>
        public unsafe GameCreator.Runtime.Common.PropertyGetString Key
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
                IntPtr value = *(IntPtr*)num;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCreator.Runtime.Common.PropertyGetString>(value);
            }
            set
            {
                IntPtr num =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num +
                                                                  (int)IL2CPP.il2cpp_field_get_offset(
                                                                      NativeFieldInfoPtr_Key)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value is an int stored inline, so it is read and written directly at its offset with no
        /// wrapper, pooling or write barrier.
        /// </summary>
        public unsafe int Value
        {
            get =>
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            set =>
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
        }

        /// <summary>
        /// Read and written inline as MathFunc, whose underlying type is int, so exactly four bytes
        /// at the field's offset are used.
        /// </summary>
        public unsafe MathFunc MathType
        {
            get =>
                *(MathFunc*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MathType));
            set =>
                *(MathFunc*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MathType)) = value;
        }

        /// <summary>
        /// The getter returns a managed copy of the native string, so editing the result leaves the
        /// field unchanged; the setter allocates a new native string from value and stores it
        /// through the write barrier.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num.ToPointer());
            }
            set
            {
                IntPtr num =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num +
                                                                  (int)IL2CPP.il2cpp_field_get_offset(
                                                                      NativeFieldInfoPtr_name)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps the native nested value type "&lt;Run&gt;d__9", whose fields carry an in-progress
        /// Run call: an int state, the task builder, the owning instance and the args it was given.
        /// </summary>
        [ObfuscatedName("GameCreator.Runtime.VisualScripting.DialogueAddOrSetValueByMath+<Run>d__9")]
        public sealed class _Run_d__9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles below are set by the nested type's own static constructor, not by the
            /// outer one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_args;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 102670,
                XrefRangeEnd = 102680,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                // The native type is a value type, so the boxed object pointer is unboxed to the
                // address of its raw data, and that address becomes the native this for MoveNext.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102680, XrefRangeEnd = 102684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument is the state machine's native pointer, or zero when
                // stateMachine is null.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Unboxed for the same reason as in MoveNext, because the native method expects
                // the struct's data address.
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _Run_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native object of the nested class but runs no native constructor, so
            /// every field starts at its default value.
            /// </summary>
            public _Run_d__9()
                : base(IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<DialogueAddOrSetValueByMath._Run_d__9>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer and the nested name
            /// "&lt;Run&gt;d__9", so the outer class pointer has to be set before this runs.
            /// </summary>
            static _Run_d__9()
            {
                Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<DialogueAddOrSetValueByMath>.NativeClassPtr, "<Run>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr);
                _Run_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, "<>1__state");
                _Run_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, "<>t__builder");
                _Run_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, "<>4__this");
                _Run_d__9.NativeFieldInfoPtr_args =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr,
                        "args");
                // Tokens are looked up on the nested class pointer, not the outer one, and are
                // used as they stand.
                _Run_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr,
                        100665326);
                _Run_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr,
                        100665327);
            }

            /// <summary>
            /// The int state is stored inline and read or written directly at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get =>
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set =>
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Boxing copies the builder's bytes at the field address into a new native object, so
            /// changes made through the returned builder never reach the field; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>
                                .NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Reference to the DialogueAddOrSetValueByMath instance whose Run call this state
            /// belongs to; zero reads as null, and writes go through the write barrier.
            /// </summary>
            public unsafe DialogueAddOrSetValueByMath __4__this
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)num;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogueAddOrSetValueByMath>(value);
                }
                set
                {
                    IntPtr num =
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num +
                                                                      (int)IL2CPP.il2cpp_field_get_offset(
                                                                          NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Args passed to Run, kept as a reference field with the same null and
            /// write-barrier handling as __4__this.
            /// </summary>
            public unsafe GameCreator.Runtime.Common.Args args
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                    IntPtr value = *(IntPtr*)num;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Args>(value);
                }
                set
                {
                    IntPtr num =
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num +
                                                                      (int)IL2CPP.il2cpp_field_get_offset(
                                                                          NativeFieldInfoPtr_args)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Stored in the native MathType field; by declaration order Increase is 0 and Reduce is 1.
        /// </summary>
        public enum MathFunc
        {
            Increase,

            Reduce
        }
    }
}
