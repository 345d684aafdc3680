/*
 * Exposes a native IL2CPP instruction class, and the async state machine nested in it, as managed
 * proxy objects whose data lives entirely in native memory. Each static constructor resolves the
 * native class pointer, then field handles by name and method handles by metadata token; every
 * later accessor depends on those cached handles. Methods forward to the native runtime: Title and
 * Run dispatch virtually on the native object, while the nested struct's MoveNext and
 * SetStateMachine call fixed methods on its unboxed data. Properties read or write native memory
 * at field offsets, and reference stores go through a GC write barrier.
 */
namespace GameCreator.Runtime.VisualScripting
{
    /// <summary>
    /// Each instance is a thin handle holding a pointer to a native object, so copying the managed
    /// wrapper never copies the instruction's data.
    /// </summary>
    [System.Serializable]
    public class VFXWaitSecondsMulTimeScale : Instruction
    {
        /// <summary>
        /// On the native side this nested type is a value type, which is why its method calls pass
        /// the unboxed data pointer rather than the object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCreator.Runtime.VisualScripting.VFXWaitSecondsMulTimeScale+<Run>d__4")]
        public sealed class _Run_d__4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles stay zero until the static constructor fills them, and each accessor
            /// asks the runtime for the field's offset on every call.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_args;
            private static readonly nint NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method handles are called directly rather than through virtual lookup, so the exact
            /// native implementation is always invoked.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111117, XrefRangeEnd = 111128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Throws at once if this wrapper holds no native pointer, before any native call
                // is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr obj0 = default;
                // MoveNext takes no arguments, so a null argument array is passed.
                void** __args = null;
                // Unboxing yields a pointer to the struct's fields, which is the receiver a
                // value-type method expects; the returned value is ignored because the method is
                // void.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out obj0);
                // Any native exception reported through obj0 is rethrown here as a managed
                // exception; a zero obj0 means the call succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111128, XrefRangeEnd = 111132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr obj0 = default;
                // A one-slot stack buffer holds the single argument and lasts only for the
                // duration of this call.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // This conversion, unlike the NotNull form used for this, lets a null stateMachine
                // pass through as a zero pointer.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }

            /// <summary>
            /// Order matters: the class pointer must be set and the class initialised before any
            /// field or method lookup, because every lookup takes that pointer.
            /// </summary>
            static _Run_d__4()
            {
                // The nested type is found by its native name inside the outer class, so the outer
                // class pointer must already be set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.VFXWaitSecondsMulTimeScale._Run_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXWaitSecondsMulTimeScale>.NativeClassPtr, "<Run>d__4");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.VFXWaitSecondsMulTimeScale._Run_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.VFXWaitSecondsMulTimeScale._Run_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.VFXWaitSecondsMulTimeScale._Run_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.VFXWaitSecondsMulTimeScale._Run_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_args = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.VFXWaitSecondsMulTimeScale._Run_d__4>.NativeClassPtr, "args");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.VFXWaitSecondsMulTimeScale._Run_d__4>.NativeClassPtr, "<>u__1");
                // Both methods are resolved by metadata token instead of by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.VFXWaitSecondsMulTimeScale._Run_d__4>.NativeClassPtr, 100666039);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.VFXWaitSecondsMulTimeScale._Run_d__4>.NativeClassPtr, 100666040);
            }

            /// <summary>
            /// Wraps an existing native object without allocating anything.
            /// </summary>
            public _Run_d__4(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the nested type; only allocation happens here,
            /// no native constructor runs.
            /// </summary>
            public _Run_d__4() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.VFXWaitSecondsMulTimeScale._Run_d__4>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state integer is read and written directly at its field offset, with no native
            /// method call involved.
            /// </summary>
            public int __1__state
            {
                get
                {
                    unsafe
                    {
                        return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    }
                }

                set
                {
                    unsafe
                    {
                        *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }
            }

            /// <summary>
            /// The builder struct is boxed from its field, which copies it, so changes made to the
            /// returned value never reach the state machine.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    unsafe
                    {
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                    }
                }
            }

            /// <summary>
            /// A zero pointer in the field yields null; otherwise the object pool supplies a
            /// managed wrapper for the stored native object.
            /// </summary>
            public GameCreator.Runtime.VisualScripting.VFXWaitSecondsMulTimeScale __4__this
            {
                get
                {
                    unsafe
                    {
                        System.IntPtr obj = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.VisualScripting.VFXWaitSecondsMulTimeScale>(obj);
                    }
                }

                set
                {
                    unsafe
                    {
                        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Storing a reference through the write barrier lets the native garbage
                        // collector see the new reference, which a plain pointer write would not.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Holds the args value passed to Run, read and written the same way as the owner
            /// reference above.
            /// </summary>
            public GameCreator.Runtime.Common.Args args
            {
                get
                {
                    unsafe
                    {
                        System.IntPtr obj = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                        return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.Common.Args>(obj);
                    }
                }

                set
                {
                    unsafe
                    {
                        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Like the builder, the awaiter is returned as a boxed copy, and the property is
            /// read-only.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    unsafe
                    {
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                    }
                }
            }
        }

        /// <summary>
        /// Handles for the outer class, filled by its static constructor and used by every member
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Seconds;
        private static readonly nint NativeFieldInfoPtr_m_Mode;
        private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Title is computed on the native side; nothing is cached in managed code, so each read
        /// makes a native call.
        /// </summary>
        public override unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111132, XrefRangeEnd = 111144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr obj4 = default;
                void** __args1 = null;
                // Resolving the virtual method against the actual native object means an override
                // in a native subclass runs instead of this class's implementation.
                var __ret = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args1, out obj4);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj4);
                // The native string is converted into a new managed string before being returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111144, XrefRangeEnd = 111156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr obj0 = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // A null args becomes a zero pointer here, and the native method receives it as such.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            // The runtime returns the task as a raw pointer, which is then turned into a managed
            // wrapper.
            System.IntPtr intPtr = (System.IntPtr)ret;
            // A zero pointer gives null instead of a wrapper, so callers must handle a null Task.
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111156, XrefRangeEnd = 111164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VFXWaitSecondsMulTimeScale() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXWaitSecondsMulTimeScale>.NativeClassPtr))
        {
            System.IntPtr obj1 = default;
            void** __args2 = null;
            // The constructor is called directly by handle, and any exception it raises is
            // rethrown in the next step.
            System.IntPtr ret3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args2, out obj1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj1);
        }

        static VFXWaitSecondsMulTimeScale()
        {
            // The class is looked up by assembly, namespace and type name; every other handle in
            // this class depends on this pointer being set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXWaitSecondsMulTimeScale>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "VFXWaitSecondsMulTimeScale");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXWaitSecondsMulTimeScale>.NativeClassPtr);
            // Field handles are looked up by their native names, so those names must match the
            // native class exactly.
            NativeFieldInfoPtr_m_Seconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXWaitSecondsMulTimeScale>.NativeClassPtr, "m_Seconds");
            NativeFieldInfoPtr_m_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXWaitSecondsMulTimeScale>.NativeClassPtr, "m_Mode");
            // Method handles for Title, Run and the constructor are taken by metadata token.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXWaitSecondsMulTimeScale>.NativeClassPtr, 100666036);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXWaitSecondsMulTimeScale>.NativeClassPtr, 100666037);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXWaitSecondsMulTimeScale>.NativeClassPtr, 100666038);
        }

        /// <summary>
        /// Wraps an existing native instance, for example one returned through the object pool.
        /// </summary>
        public VFXWaitSecondsMulTimeScale(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// m_Seconds is stored as a reference to a PropertyGetDecimal; a zero pointer is returned
        /// as null.
        /// </summary>
        public GameCreator.Runtime.Common.PropertyGetDecimal m_Seconds
        {
            get
            {
                unsafe
                {
                    var value = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Seconds));
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.Common.PropertyGetDecimal>(value);
                }
            }

            set
            {
                unsafe
                {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As with other reference fields, the store goes through the write barrier,
                    // and a null value writes a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Seconds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// m_Mode is stored inline as a TimeMode value, so it is read and written by plain memory
        /// access with no barrier.
        /// </summary>
        public GameCreator.Runtime.Common.TimeMode m_Mode
        {
            get
            {
                unsafe
                {
                    // The enum is read straight from native memory at the field's offset.
                    return *(GameCreator.Runtime.Common.TimeMode*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Mode));
                }
            }

            set
            {
                unsafe
                {
                    *(GameCreator.Runtime.Common.TimeMode*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Mode)) = value;
                }
            }
        }
    }
}
