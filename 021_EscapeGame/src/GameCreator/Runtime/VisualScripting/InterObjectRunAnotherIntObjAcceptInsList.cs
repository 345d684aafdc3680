/*
 * Lets managed code drive a native instruction object that lives in the IL2CPP runtime, by reading
 * and writing its fields in place and forwarding its method calls. The static constructors run
 * first on use and resolve the native class pointer plus field and method handles by name or
 * token; every accessor and call depends on those handles. Properties add a field's runtime offset
 * to the object's native address and read or write memory there. Methods pack their arguments into
 * native pointer arrays, call il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one. The nested type gives the same access to the state object behind the async Run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InterObjectRunAnotherIntObjAcceptInsList : Instruction
{
    /// <summary>
    /// Wrapper over the native async state object for Run; its fields hold the current state, the
    /// Task builder, the owning instruction, the Args passed to Run, an awaiter, and an
    /// IAOModelMeshBehav array with an int kept beside it.
    /// </summary>
    [ObfuscatedName("GameCreator.Runtime.VisualScripting.InterObjectRunAnotherIntObjAcceptInsList+<Run>d__5")]
    public sealed class _Run_d__5 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field and method handles below stay zero until the static constructor resolves them;
        /// each accessor reads its offset from one of these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_args;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles are found by token, not by name, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's native base plus the offset the runtime
                // reports for this field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // The field is read as a raw 4-byte int; the runtime does no conversion or checks.
                return *(int*)(void*)intPtr;
            }
            // Writes go straight to native memory without a GC barrier, which is fine because an
            // int holds no object reference.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // The builder is a struct stored inline, so the address points at its bytes rather
                // than at a separate object.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // The inline struct is boxed into a new runtime object so it can be wrapped; this
                // property has no setter.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        public unsafe InterObjectRunAnotherIntObjAcceptInsList __4__this
        {
            get
            {
                // Reference fields store an object pointer at the offset, so one more dereference
                // is needed to reach the object.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
                // that native object.
                InterObjectRunAnotherIntObjAcceptInsList result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InterObjectRunAnotherIntObjAcceptInsList>(intPtr));
                return result;
            }
            set
            {
                // The GC write barrier is used for the store so the collector records the new
                // reference; writing the pointer directly would bypass it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameCreator.Runtime.Common.Args args
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                GameCreator.Runtime.Common.Args result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCreator.Runtime.Common.Args>(intPtr));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an array of IAOModelMeshBehav used while Run is in progress; read and written like
        /// the other reference fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<EscapeGame.InteractiveObjects.IAOModelMeshBehav> __7__wrap1
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppReferenceArray<EscapeGame.InteractiveObjects.IAOModelMeshBehav> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EscapeGame.InteractiveObjects.IAOModelMeshBehav>>(intPtr));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field stored next to the array above; it has no barrier and no bounds
        /// checks.
        /// </summary>
        public unsafe int __7__wrap2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
            }
        }

        /// <summary>
        /// The awaiter is also a struct stored inline and is boxed on every read, as with the
        /// builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104404, XrefRangeEnd = 104474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Fails early if this wrapper has no native object behind it, before anything is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The state object is a value type, so its box is unboxed to give the native method a
            // pointer to the struct data instead of the box header.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // A non-zero exception pointer from the runtime is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104474, XrefRangeEnd = 104478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The single argument travels as a one-element array of native pointers built on the
            // stack.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs.
        /// </summary>
        public _Run_d__5(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the state type, with no native constructor call.
        /// </summary>
        public _Run_d__5()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr))
        {
        }

        static _Run_d__5()
        {
            // The nested class is found under the outer class pointer, so this depends on the
            // outer class having resolved its own pointer.
            Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InterObjectRunAnotherIntObjAcceptInsList>.NativeClassPtr, "<Run>d__5");
            // The native class is initialised before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "args");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>7__wrap1");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>7__wrap2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100665473);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100665474);
        }
    }

    /// <summary>
    /// Handles for the instruction's three fields and three methods, all set once in the static
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_interObject;

    private static readonly IntPtr NativeFieldInfoPtr_m_WaitToFinish;

    private static readonly IntPtr NativeFieldInfoPtr_InstructionList;

    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Title comes from the native object; this wrapper does not build it itself.
    /// </summary>
    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104478, XrefRangeEnd = 104480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The virtual method is resolved on the object's actual native class, so an override
            // in a derived native class is the one called.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104480, XrefRangeEnd = 104492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Args is passed as the single pointer argument; a null Args is not rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        // As with Title, the call is dispatched virtually on the object's runtime class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result yields null instead of a Task; callers that await it must check for this.
        Il2CppSystem.Threading.Tasks.Task result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2));
        return result;
    }

    /// <summary>
    /// Allocates a new native instance and then runs its native parameterless constructor on it, so
    /// native field defaults are applied.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104492, XrefRangeEnd = 104500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InterObjectRunAnotherIntObjAcceptInsList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterObjectRunAnotherIntObjAcceptInsList>.NativeClassPtr))
    {
        IntPtr exc;
        // Any exception the native constructor throws is raised only after the allocation, leaving
        // that native object unused.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; use this when the pointer comes from the runtime,
    /// as the pool and property getters do.
    /// </summary>
    public InterObjectRunAnotherIntObjAcceptInsList(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Supplies the GameObject the instruction works on, through a property getter object.
    /// </summary>
    public unsafe GameCreator.Runtime.Common.PropertyGetGameObject m_interObject
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interObject));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer means nothing has been assigned and yields null.
            GameCreator.Runtime.Common.PropertyGetGameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCreator.Runtime.Common.PropertyGetGameObject>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, like every reference setter here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native bool occupies one byte at the field offset.
    /// </summary>
    public unsafe bool m_WaitToFinish
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitToFinish));
            // Any non-zero byte reads as true, not only 1.
            return *(byte*)(void*)intPtr != 0;
        }
        // Stores exactly 1 or 0 so native code sees a canonical bool.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitToFinish)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// The list of instructions this instruction holds, read and written through the field offset
    /// like the other reference fields.
    /// </summary>
    public unsafe InstructionList InstructionList
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstructionList));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            InstructionList result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InstructionList>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstructionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before first use and fills every handle above; if a name or token is missing from
    /// the native assembly, the handle and the access that uses it will fail.
    /// </summary>
    static InterObjectRunAnotherIntObjAcceptInsList()
    {
        // The native class is found by assembly file, namespace and class name.
        Il2CppClassPointerStore<InterObjectRunAnotherIntObjAcceptInsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InterObjectRunAnotherIntObjAcceptInsList");
        // Initialisation runs before any field lookup so the class's static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterObjectRunAnotherIntObjAcceptInsList>.NativeClassPtr);
        // Field handles are looked up by their native names, which must match the native class
        // exactly.
        NativeFieldInfoPtr_m_interObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterObjectRunAnotherIntObjAcceptInsList>.NativeClassPtr, "m_interObject");
        NativeFieldInfoPtr_m_WaitToFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterObjectRunAnotherIntObjAcceptInsList>.NativeClassPtr, "m_WaitToFinish");
        NativeFieldInfoPtr_InstructionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterObjectRunAnotherIntObjAcceptInsList>.NativeClassPtr, "InstructionList");
        // Get Title, Run and the constructor are each resolved by their own method token.
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterObjectRunAnotherIntObjAcceptInsList>.NativeClassPtr, 100665470);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterObjectRunAnotherIntObjAcceptInsList>.NativeClassPtr, 100665471);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterObjectRunAnotherIntObjAcceptInsList>.NativeClassPtr, 100665472);
    }
}
