/*
 * Wraps a native runtime object so that managed code can drive an instruction type, its nested
 * closure and its async state machine. Each static constructor first resolves its class handle,
 * then runs the native class initialiser, then caches field and method handles. Every property and
 * method reuses those cached handles. Field properties find each field by asking the runtime for
 * its offset and reading or writing the object's memory there. Title, Run and the constructors
 * forward to native methods through il2cpp_runtime_invoke, and any native exception is rethrown as
 * a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Cysharp.Threading.Tasks.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
using Array = Il2CppSystem.Array;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using GameCreator.Runtime.Variables;
namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public class InstructionTargetInstantiate : Instruction
    {
        /// <summary>
        /// Handles to native fields and methods, filled once by the static constructor. Every
        /// member that reads a field or calls a method depends on these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VFXAddress;
        private static readonly IntPtr NativeFieldInfoPtr_m_GameObjectList;
        private static readonly IntPtr NativeFieldInfoPtr_m_CheckGrandPostion;
        private static readonly IntPtr NativeFieldInfoPtr_m_Location;
        private static readonly IntPtr NativeFieldInfoPtr_m_Rotarion;
        private static readonly IntPtr NativeFieldInfoPtr_m_DelayRotarion;
        private static readonly IntPtr NativeFieldInfoPtr_m_Parent;
        private static readonly IntPtr NativeFieldInfoPtr_m_Actions;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native virtual getter for the instruction's display title. The call takes no arguments.
        /// </summary>
        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105910, XrefRangeEnd = 105913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call is made only for its null check on the wrapped pointer; its result is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looking up the virtual method on the runtime object picks the override for its
                // actual native type. Passing null for the argument array matches a getter that
                // takes no parameters. Any native exception comes back in ret.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
                // Turns a native exception returned in ret into a thrown managed exception, so the
                // string conversion below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105913, XrefRangeEnd = 106069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array built on the stack holds the native pointer of args. A
            // null args is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The native Run override for this object's runtime type is resolved and invoked with
            // the single argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr2 = intPtr;
            Task result;
            // A zero native result becomes a null Task. Any other result is wrapped through the
            // object pool, which returns a managed wrapper for that pointer.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            else
            {
                Task task = null;
                result = task;
            }
            return result;
        }

        /// <summary>
        /// Allocating a native object does not run its constructor, so the native parameterless
        /// constructor is invoked explicitly on the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106069, XrefRangeEnd = 106086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionTargetInstantiate()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionTargetInstantiate>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public unsafe InstructionTargetInstantiate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A string field that lives in native memory. The field offset is asked from the runtime
        /// on each access, not stored in this class.
        /// </summary>
        public unsafe string VFXAddress
        {
            get
            {
                // Reads the native string pointer at the field's offset and converts it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFXAddress)));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted into a new native string. It is stored through
                // the write barrier so the native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFXAddress), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A reference to a LocalListVariables object, stored as a native pointer in the instance's
        /// memory.
        /// </summary>
        public unsafe LocalListVariables m_GameObjectList
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObjectList));
                // A zero pointer in the field means no object, so the getter returns null instead
                // of a wrapper.
                if (value == 0)
                {
                    return null;
                }
                // The object pool maps the native pointer to a managed wrapper of the requested
                // type.
                return Il2CppObjectPool.Get<LocalListVariables>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer. Any other value stores the wrapped
                // object's native pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObjectList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a PropertyGetBool. It is read and written the same way as m_GameObjectList: null
        /// when the pointer is zero, and written through the write barrier.
        /// </summary>
        public unsafe PropertyGetBool m_CheckGrandPostion
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CheckGrandPostion));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PropertyGetBool>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CheckGrandPostion), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a PropertyGetLocation reference, using the same zero-means-null read and barrier
        /// write as the fields above.
        /// </summary>
        public unsafe PropertyGetLocation m_Location
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Location));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PropertyGetLocation>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Location), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a PropertyGetRotation reference. The name is kept as spelled because it must match
        /// the native field name looked up in the static constructor.
        /// </summary>
        public unsafe PropertyGetRotation m_Rotarion
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotarion));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PropertyGetRotation>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotarion), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second PropertyGetBool field, separate from m_CheckGrandPostion and reached through
        /// its own field handle.
        /// </summary>
        public unsafe PropertyGetBool m_DelayRotarion
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DelayRotarion));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PropertyGetBool>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DelayRotarion), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a PropertyGetGameObject reference, with the same null and write-barrier handling
        /// as the other reference fields.
        /// </summary>
        public unsafe PropertyGetGameObject m_Parent
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Parent));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PropertyGetGameObject>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Parent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Actions reference, read and written like the other reference fields of this
        /// instance.
        /// </summary>
        public unsafe Actions m_Actions
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Actions));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Actions>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Actions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a nested native type that holds the captured instance and rotation, and
        /// exposes the callback that uses them. The attribute names the nested runtime type that
        /// this wrapper maps to.
        /// </summary>
        [ObfuscatedName("GameCreator.Runtime.VisualScripting.InstructionTargetInstantiate+<>c__DisplayClass10_0")]
        public sealed class RunClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_instance;
            private static readonly IntPtr NativeFieldInfoPtr_rotation;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_UniTaskVoid_0;

            /// <summary>
            /// Allocates the native closure object and then runs its native parameterless
            /// constructor on it.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RunClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunClosure>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105906, XrefRangeEnd = 105910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UniTaskVoid RunCallback()
            {
                // Only a null check on the wrapped pointer; the returned value is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The callback method takes no arguments, so null is passed as the argument array.
                // Because the handle is used directly, no virtual lookup is done.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__0_Internal_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The native call returns a boxed UniTaskVoid. Unboxing gives a pointer to its
                // value data, and dereferencing copies that value out to the caller.
                return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            public RunClosure(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The GameObject captured by the closure. A zero pointer reads as null, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe GameObject instance
            {
                get
                {
                    nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
                    if (value == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<GameObject>(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Quaternion is a value type stored inline in the closure, so it is read and written
            /// directly at the field's offset. It holds no object references, so no write barrier
            /// is used.
            /// </summary>
            public unsafe Quaternion rotation
            {
                get
                {
                    return *(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
                }
                set
                {
                    *(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
                }
            }

            /// <summary>
            /// Wrapper for the nested value type that runs the callback's async steps. It holds a
            /// state number, a method builder, the owning closure and an awaiter.
            /// </summary>
            [ObfuscatedName("GameCreator.Runtime.VisualScripting.InstructionTargetInstantiate+<>c__DisplayClass10_0+<<Run>b__0>d")]
            public sealed class RunCallbackStateMachine : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 105904, RefRangeEnd = 105906, XrefRangeStart = 105868, XrefRangeEnd = 105904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Native instance methods on a value type expect a pointer to the value data,
                    // so the boxed object is unboxed before MoveNext is invoked.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                }

                [CallerCount(344)]
                [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    // The return value is discarded; this call is kept only for its null check.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // Passes the state machine's native pointer as the single argument and unboxes
                    // this object so the native method receives the value data.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                }

                public RunCallbackStateMachine(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new boxed native instance of the value type. No native constructor
                /// is invoked, so its fields keep their default values.
                /// </summary>
                public RunCallbackStateMachine()
                    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunCallbackStateMachine>.NativeClassPtr))
                {
                }

                /// <summary>
                /// The state machine's integer state, read and written in place at the field's
                /// offset.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    }
                    set
                    {
                        *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                public unsafe AsyncUniTaskVoidMethodBuilder Builder
                {
                    get
                    {
                        // Boxing copies the builder value out of the state machine. Changes made
                        // through the returned wrapper therefore do not reach the field stored
                        // here.
                        return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                    }
                }

                /// <summary>
                /// The closure that owns this state machine, with zero read as null and writes made
                /// through the write barrier.
                /// </summary>
                public unsafe InstructionTargetInstantiate.RunClosure Closure
                {
                    get
                    {
                        nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        if (value == 0)
                        {
                            return null;
                        }
                        return Il2CppObjectPool.Get<InstructionTargetInstantiate.RunClosure>(value);
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe UniTask.Awaiter PendingAwaiter
                {
                    get
                    {
                        // Like Builder, this boxes a copy of the stored awaiter instead of
                        // referring to the field in place.
                        return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                    }
                }

                static RunCallbackStateMachine()
                {
                    // Resolves this type as a nested type of the closure's class, so the closure's
                    // class pointer must already be set when this runs.
                    Il2CppClassPointerStore<RunCallbackStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RunClosure>.NativeClassPtr, "<<Run>b__0>d");
                    // Runs the native class initialiser before any field or method handle of this
                    // type is looked up.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunCallbackStateMachine>.NativeClassPtr);
                    // Field handles are found by name, so each string must match the native field
                    // name exactly.
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunCallbackStateMachine>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunCallbackStateMachine>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunCallbackStateMachine>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunCallbackStateMachine>.NativeClassPtr, "<>u__1");
                    // Method handles are found by metadata token rather than by name.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunCallbackStateMachine>.NativeClassPtr, 100665597);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunCallbackStateMachine>.NativeClassPtr, 100665598);
                }
            }

            static RunClosure()
            {
                // Finds the closure class as a type nested in the instruction class, by its
                // runtime name.
                Il2CppClassPointerStore<RunClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionTargetInstantiate>.NativeClassPtr, "<>c__DisplayClass10_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunClosure>.NativeClassPtr);
                // Looks up the instance and rotation field handles used by the two closure
                // properties.
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunClosure>.NativeClassPtr, "instance");
                NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunClosure>.NativeClassPtr, "rotation");
                // These two handles back the closure's constructor and RunCallback.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunClosure>.NativeClassPtr, 100665595);
                NativeMethodInfoPtr__Run_b__0_Internal_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunClosure>.NativeClassPtr, 100665596);
            }
        }
        static InstructionTargetInstantiate()
        {
            // Finds the native class by assembly, namespace and type name, and stores it in the
            // shared pointer store that the constructors use for allocation.
            Il2CppClassPointerStore<InstructionTargetInstantiate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionTargetInstantiate");
            // Initialises the native class before its field and method handles are requested.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionTargetInstantiate>.NativeClassPtr);
            // Resolves each backing field by name. Each property above later asks the runtime for
            // that field's offset.
            NativeFieldInfoPtr_VFXAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTargetInstantiate>.NativeClassPtr, "VFXAddress");
            NativeFieldInfoPtr_m_GameObjectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTargetInstantiate>.NativeClassPtr, "m_GameObjectList");
            NativeFieldInfoPtr_m_CheckGrandPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTargetInstantiate>.NativeClassPtr, "m_CheckGrandPostion");
            NativeFieldInfoPtr_m_Location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTargetInstantiate>.NativeClassPtr, "m_Location");
            NativeFieldInfoPtr_m_Rotarion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTargetInstantiate>.NativeClassPtr, "m_Rotarion");
            NativeFieldInfoPtr_m_DelayRotarion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTargetInstantiate>.NativeClassPtr, "m_DelayRotarion");
            NativeFieldInfoPtr_m_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTargetInstantiate>.NativeClassPtr, "m_Parent");
            NativeFieldInfoPtr_m_Actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTargetInstantiate>.NativeClassPtr, "m_Actions");
            // Method handles for Title, Run and the constructor are resolved by token, and the
            // calls made through il2cpp_runtime_invoke depend on them.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTargetInstantiate>.NativeClassPtr, 100665592);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTargetInstantiate>.NativeClassPtr, 100665593);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTargetInstantiate>.NativeClassPtr, 100665594); 
        }
    }
}
