/*
 * Wraps a native IL2CPP object of a visual-scripting instruction class so that managed code can
 * read and write its five fields and call its Title getter, its Run method and its constructor.
 * The static constructor resolves the native class, the field handles and the method handles once,
 * and every member afterwards uses those handles. Field properties add the field's offset to the
 * object's native address. Calls go through il2cpp_runtime_invoke, followed by a check that
 * rethrows any native exception. Native pointers that come back become managed wrappers through
 * Il2CppObjectPool, with a zero pointer mapped to null, and the nested type wraps the async state
 * machine behind Run in the same way.
 */
using System;
using EscapeGame.Gameplay.Data;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

// ReSharper disable InconsistentNaming
#pragma warning disable CS1591

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public class DialogAddValue : Instruction
    {
        static DialogAddValue()
        {
            // Finds the native class by assembly, namespace and class name; every handle below is
            // looked up through this pointer, so this lookup has to come first.
            Il2CppClassPointerStore<DialogAddValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "DialogAddValue");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogAddValue>.NativeClassPtr);
            // Field handles are found by the native field names; the byte offsets are read from
            // these handles on each property access rather than stored.
            DialogAddValue.NativeFieldInfoPtr_dialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogAddValue>.NativeClassPtr, "dialog");
            DialogAddValue.NativeFieldInfoPtr_m_Npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogAddValue>.NativeClassPtr, "m_Npc");
            DialogAddValue.NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogAddValue>.NativeClassPtr, "m_key");
            DialogAddValue.NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogAddValue>.NativeClassPtr, "m_Value");
            DialogAddValue.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogAddValue>.NativeClassPtr, "name");
            // Methods are looked up by metadata token rather than by name, so these tokens must
            // match the metadata of the loaded assembly.
            DialogAddValue.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogAddValue>.NativeClassPtr, 100665308);
            DialogAddValue.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogAddValue>.NativeClassPtr, 100665309);
            DialogAddValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogAddValue>.NativeClassPtr, 100665310);
        }

        public override unsafe string Title
        {
            [CallerCount(0)]
            get
            {
                // Fails early for a null wrapper before any native call; the pointer is fetched
                // again in the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(IntPtr);
                // Title takes no arguments, so the argument array is passed as a null pointer.
                var intPtr = (IntPtr*) 0;
                // The method is resolved against the object's actual native class, so an override
                // in a subclass is the one that runs.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out il2CppException);
                // If the native call threw, the captured exception pointer becomes a managed
                // exception here, so the string conversion only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        public override unsafe Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            // A one-slot argument array on the stack; a null args is stored as a zero pointer and
            // reaches the native method as a null argument.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Dispatched virtually like Title, so the Run of the object's actual native class
            // executes.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogAddValue.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr2 = intPtr;
            Task result;
            // A zero pointer means the native method returned null; any other pointer is handed to
            // the pool, which supplies the managed Task wrapper.
            if (intPtr == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }

            return result;
        }

        [CallerCount(0)]
        public unsafe DialogAddValue()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogAddValue>.NativeClassPtr))
        {
            var il2CppException = default(IntPtr);
            var intPtr = (IntPtr*) 0;
            // The constructor is invoked directly by its handle with no arguments, without the
            // virtual lookup that Title and Run use.
            IL2CPP.il2cpp_runtime_invoke(DialogAddValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without running any native constructor.
        /// </summary>
        public DialogAddValue(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe DialogueSO dialog
        {
            get
            {
                // The field sits at the object's native address plus the offset the runtime
                // reports for it, and holds a pointer to the referenced native object.
                var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DialogAddValue.NativeFieldInfoPtr_dialog));
                var intPtr = *(IntPtr*) fieldAddress;
                DialogueSO result;
                // A zero pointer in the field maps to null; otherwise the pool gives back a
                // wrapper for that native object.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DialogueSO>(intPtr);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so that the native collector records the new
                // reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(DialogAddValue.NativeFieldInfoPtr_dialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written exactly like dialog, through the m_Npc field handle and with
        /// PropertyGetString as the wrapper type.
        /// </summary>
        public unsafe PropertyGetString m_Npc
        {
            get
            {
                var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DialogAddValue.NativeFieldInfoPtr_m_Npc));
                var intPtr = *(IntPtr*) fieldAddress;
                PropertyGetString result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PropertyGetString>(intPtr);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(DialogAddValue.NativeFieldInfoPtr_m_Npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-field pattern as m_Npc, reached through its own field handle.
        /// </summary>
        public unsafe PropertyGetString m_key
        {
            get
            {
                var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DialogAddValue.NativeFieldInfoPtr_m_key));
                var intPtr = *(IntPtr*) fieldAddress;
                PropertyGetString result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PropertyGetString>(intPtr);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(DialogAddValue.NativeFieldInfoPtr_m_key)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-field pattern, with PropertyGetBool as the wrapper type.
        /// </summary>
        public unsafe PropertyGetBool m_Value
        {
            get
            {
                var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DialogAddValue.NativeFieldInfoPtr_m_Value));
                var intPtr = *(IntPtr*) fieldAddress;
                PropertyGetBool result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PropertyGetBool>(intPtr);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(DialogAddValue.NativeFieldInfoPtr_m_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string name
        {
            get
            {
                var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DialogAddValue.NativeFieldInfoPtr_name));
                // Strings are not pooled: each read converts the native string at the field into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldAddress);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter first creates a native string from the managed value and then stores
                // its pointer with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(DialogAddValue.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles set by the static constructor and combined with il2cpp_field_get_offset on
        /// every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dialog;

        private static readonly IntPtr NativeFieldInfoPtr_m_Npc;

        private static readonly IntPtr NativeFieldInfoPtr_m_key;

        private static readonly IntPtr NativeFieldInfoPtr_m_Value;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        /// <summary>
        /// Method handles used, in order, by Title, Run and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native state machine type nested in this class for Run; it derives from a
        /// native value type and is held here as a boxed object.
        /// </summary>
        [ObfuscatedName("GameCreator.Runtime.VisualScripting.DialogAddValue+<Run>d__7")]
        public sealed class _Run_d__7 : Il2CppSystem.ValueType
        {
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(IntPtr);
                // Methods of a native value type take a pointer to the unboxed data as their
                // receiver, so the boxed object is unboxed first; MoveNext takes no arguments.
                IL2CPP.il2cpp_runtime_invoke(DialogAddValue._Run_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            [CallerCount(0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(IntPtr);
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxed receiver as MoveNext, with the state machine passed in a one-slot
                // argument array.
                IL2CPP.il2cpp_runtime_invoke(DialogAddValue._Run_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) arguments, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Wraps an existing boxed native instance without allocating a new one.
            /// </summary>
            public _Run_d__7(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the nested type; no native constructor is
            /// run.
            /// </summary>
            public _Run_d__7()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogAddValue._Run_d__7>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The state is an int stored inline in the data, so it is read directly
                    // without any pointer conversion.
                    var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Run_d__7.NativeFieldInfoPtr___1__state));
                    return *(int*) fieldAddress;
                }

                // Writes the int in place at the field's offset; the extra zero adds no further
                // offset.
                set
                {
                    *(int*) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Run_d__7.NativeFieldInfoPtr___1__state))) + (ulong) 0) = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Run_d__7.NativeFieldInfoPtr___t__builder));
                    // The builder is a struct stored inline; boxing it copies its bytes into a new
                    // native object, so changes made through the returned wrapper do not reach
                    // this field.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            public unsafe DialogAddValue __4__this
            {
                get
                {
                    // Holds a pointer to a DialogAddValue; a zero pointer maps to null, and any
                    // other pointer gets its wrapper from the pool.
                    var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Run_d__7.NativeFieldInfoPtr___4__this));
                    var intPtr = *(IntPtr*) fieldAddress;
                    DialogAddValue result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<DialogAddValue>(intPtr);
                    }

                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, like the reference fields of the outer
                    // class.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(_Run_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Args args
            {
                get
                {
                    // The args field holds a pointer read in the same way, with Args as the
                    // wrapper type.
                    var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Run_d__7.NativeFieldInfoPtr_args));
                    var intPtr = *(IntPtr*) fieldAddress;
                    Args result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Args>(intPtr);
                    }

                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(_Run_d__7.NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_args;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _Run_d__7()
            {
                // Resolved as a nested type of the outer class, so it depends on the outer class
                // pointer being set; the nested type's name must match exactly.
                Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogAddValue>.NativeClassPtr, "<Run>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr);
                // Field handles are looked up by their exact native names, including the
                // angle-bracket characters.
                _Run_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<>1__state");
                _Run_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<>t__builder");
                _Run_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<>4__this");
                _Run_d__7.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "args");
                // Like the outer class's methods, these two are found by metadata token.
                _Run_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100665311);
                _Run_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100665312);
            }
        }
    }
}
