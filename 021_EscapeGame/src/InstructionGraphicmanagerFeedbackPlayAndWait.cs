/*
 * Exposes a native IL2CPP instruction class and its nested helper types to managed code. Each
 * static constructor finds its native class, runs native class initialization, and caches field
 * handles by name and method handles by token. Every accessor then turns a cached handle into
 * either an address inside the wrapped native object or a call into the native runtime. Reference
 * fields are stored through a garbage-collector write barrier, while bool, enum and int fields are
 * read and written in place. Native exceptions are rethrown in managed code, and native results
 * become managed proxies or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Managed proxy for one native instruction object. All instance state lives in native memory, so
/// the only managed fields are the cached handles, which every instance shares.
/// </summary>
[Serializable]
public class InstructionGraphicmanagerFeedbackPlayAndWait : GameCreator.Runtime.VisualScripting.Instruction
{
    /// <summary>
    /// Field handles, not addresses: each one is combined with a particular object's pointer
    /// through FieldAddress before any read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_useFeedbackTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_Seconds;
    private static readonly IntPtr NativeFieldInfoPtr_m_Mode;
    private static readonly IntPtr NativeFieldInfoPtr_m_FeedBackName;
    /// <summary>
    /// Static-field handles are used only through the runtime's static get and set calls, never
    /// through FieldAddress, because no owning object supplies a base pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FADE_IN_STR;
    private static readonly IntPtr NativeFieldInfoPtr_FADE_OUT_STR;
    private static readonly IntPtr NativeFieldInfoPtr_FADE_IN_BACK_STR;
    private static readonly IntPtr NativeFieldInfoPtr_FADE_OUT_BACK_STR;
    /// <summary>
    /// Title and Run re-resolve their handle through the object's vtable on every call, while
    /// ExecuteOnUI and the constructor call their handle directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteOnUI_Private_Task_Args_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member is used, so every handle is ready before an accessor touches
    /// it. The class pointer is stored first because both the constructors and the nested types'
    /// lookups read it from the pointer store.
    /// </summary>
    static InstructionGraphicmanagerFeedbackPlayAndWait()
    {
        IntPtr klass = GetIl2CppClass("Assembly-CSharp.dll", "", "InstructionGraphicmanagerFeedbackPlayAndWait");
        Il2CppClassPointerStore<InstructionGraphicmanagerFeedbackPlayAndWait>.NativeClassPtr = klass;
        // Native class initialization runs the native static constructor, so the static string
        // fields hold their initialized values before the static accessors read them.
        il2cpp_runtime_class_init(klass);

        // Lookups match the exact native field names, so these strings must match the native
        // declarations character for character.
        NativeFieldInfoPtr_m_useFeedbackTime = GetIl2CppField(klass, "m_useFeedbackTime");
        NativeFieldInfoPtr_m_Seconds = GetIl2CppField(klass, "m_Seconds");
        NativeFieldInfoPtr_m_Mode = GetIl2CppField(klass, "m_Mode");
        NativeFieldInfoPtr_m_FeedBackName = GetIl2CppField(klass, "m_FeedBackName");
        NativeFieldInfoPtr_FADE_IN_STR = GetIl2CppField(klass, "FADE_IN_STR");
        NativeFieldInfoPtr_FADE_OUT_STR = GetIl2CppField(klass, "FADE_OUT_STR");
        NativeFieldInfoPtr_FADE_IN_BACK_STR = GetIl2CppField(klass, "FADE_IN_BACK_STR");
        NativeFieldInfoPtr_FADE_OUT_BACK_STR = GetIl2CppField(klass, "FADE_OUT_BACK_STR");

        // Methods are found by metadata token rather than by name, so each token must belong to
        // this class in the loaded native image.
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = GetIl2CppMethodByToken(klass, 100664142);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = GetIl2CppMethodByToken(klass, 100664143);
        NativeMethodInfoPtr_ExecuteOnUI_Private_Task_Args_0 = GetIl2CppMethodByToken(klass, 100664144);
        NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(klass, 100664145);
    }

    /// <summary>
    /// Gives the address of one field inside one native object: the object's base pointer plus the
    /// byte offset reported by il2cpp_field_get_offset. For example, a base of 0x1000 and an offset
    /// of 0x18 give 0x1018. The NotNull conversion rejects a null owner before any arithmetic
    /// happens.
    /// </summary>
    private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
        => (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(owner) + (int)il2cpp_field_get_offset(field));

    /// <summary>
    /// Dereferences the pointer stored in the field. A zero pointer becomes null; anything else is
    /// wrapped as a T proxy from the object pool, so T must match the native field's type.
    /// </summary>
    private static unsafe T ReadObject<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(owner, field);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores a reference through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
    /// the native garbage collector records the new reference.
    /// </summary>
    private static void WriteObject(Il2CppObjectBase owner, IntPtr field, IntPtr value)
    {
        IntPtr ownerPointer = Il2CppObjectBaseToPtrNotNull(owner);
        il2cpp_gc_wbarrier_set_field(ownerPointer, FieldAddress(owner, field), value);
    }

    /// <summary>
    /// Calls a native method with an array of native argument pointers; a null array means no
    /// arguments. If the call sets the exception out-parameter, RaiseExceptionIfNecessary throws it
    /// before any result is used. The result is a reference, a boxed value for value-type returns,
    /// or zero for void.
    /// </summary>
    private static unsafe IntPtr Invoke(IntPtr method, IntPtr target, void** arguments)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = il2cpp_runtime_invoke(method, target, arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// A static field has no owning object, so the runtime copies the stored string pointer into a
    /// local before it is converted to a managed string.
    /// </summary>
    private static unsafe string ReadStaticString(IntPtr field)
    {
        IntPtr value = IntPtr.Zero;
        il2cpp_field_static_get_value(field, &value);
        return Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Creates a native string from the managed one and stores it through the runtime rather than
    /// by direct memory access.
    /// </summary>
    private static unsafe void WriteStaticString(IntPtr field, string value)
        => il2cpp_field_static_set_value(field, (void*)ManagedStringToIl2Cpp(value));

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89221, XrefRangeEnd = 89229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Self is taken with the NotNull conversion first, so a null wrapper fails before the
            // vtable lookup. That lookup picks the override for the object's actual native class,
            // so a subclass's title is returned.
            IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0);
            // The getter takes no parameters, so the argument array is null; the returned native
            // string is converted to a managed one.
            return Il2CppStringToManaged(Invoke(method, self, null));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89229, XrefRangeEnd = 89241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
    {
        IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array carries the native pointer of args. A null args becomes a zero
        // pointer, which the native method receives as null.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = Il2CppObjectBaseToPtr(args);
        // Virtual dispatch means a native subclass's Run override executes, not necessarily this
        // class's own implementation.
        IntPtr method = il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0);
        IntPtr result = Invoke(method, self, (void**)arguments);
        // A zero result yields null rather than a wrapper, so a caller awaiting the task has to
        // handle null.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 89253, RefRangeEnd = 89254, XrefRangeStart = 89241, XrefRangeEnd = 89253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task ExecuteOnUI(GameCreator.Runtime.Common.Args args)
    {
        IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = Il2CppObjectBaseToPtr(args);
        // Unlike Run, this uses the handle directly with no vtable lookup, so this class's native
        // implementation runs even on a subclass instance.
        IntPtr result = Invoke(NativeMethodInfoPtr_ExecuteOnUI_Private_Task_Args_0, self, (void**)arguments);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89254, XrefRangeEnd = 89266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstructionGraphicmanagerFeedbackPlayAndWait()
        : this(il2cpp_object_new(Il2CppClassPointerStore<InstructionGraphicmanagerFeedbackPlayAndWait>.NativeClassPtr))
    {
        // Allocation and initialization are separate steps. The chained constructor allocates a
        // zeroed native object and binds this wrapper to it, then this call runs the native
        // constructor to set initial field values. Without this call, every field stays zeroed.
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this suits pointers
    /// returned from native calls.
    /// </summary>
    public InstructionGraphicmanagerFeedbackPlayAndWait(IntPtr pointer) : base(pointer)
    { }

    public unsafe bool m_useFeedbackTime
    {
        // The bool is read and written as a single byte at its offset. It holds no reference, so
        // no write barrier is needed.
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_useFeedbackTime);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_useFeedbackTime) = value;
    }

    public GameCreator.Runtime.Common.PropertyGetDecimal m_Seconds
    {
        get => ReadObject<GameCreator.Runtime.Common.PropertyGetDecimal>(this, NativeFieldInfoPtr_m_Seconds);
        // A null value is stored as a zero pointer through the write barrier, and the getter then
        // returns null.
        set => WriteObject(this, NativeFieldInfoPtr_m_Seconds, Il2CppObjectBaseToPtr(value));
    }

    public unsafe GameCreator.Runtime.Common.TimeMode m_Mode
    {
        // The enum is accessed using the managed enum's size, which must equal the native field's
        // size so the access does not spill into neighbouring fields.
        get => *(GameCreator.Runtime.Common.TimeMode*)FieldAddress(this, NativeFieldInfoPtr_m_Mode);
        set => *(GameCreator.Runtime.Common.TimeMode*)FieldAddress(this, NativeFieldInfoPtr_m_Mode) = value;
    }

    public GameCreator.Runtime.Common.PropertyGetString m_FeedBackName
    {
        get => ReadObject<GameCreator.Runtime.Common.PropertyGetString>(this, NativeFieldInfoPtr_m_FeedBackName);
        set => WriteObject(this, NativeFieldInfoPtr_m_FeedBackName, Il2CppObjectBaseToPtr(value));
    }

    public static string FADE_IN_STR
    {
        // Each get returns a new managed string converted from native memory, and each set is
        // immediately visible to native code and to every wrapper.
        get => ReadStaticString(NativeFieldInfoPtr_FADE_IN_STR);
        set => WriteStaticString(NativeFieldInfoPtr_FADE_IN_STR, value);
    }

    public static string FADE_OUT_STR
    {
        get => ReadStaticString(NativeFieldInfoPtr_FADE_OUT_STR);
        set => WriteStaticString(NativeFieldInfoPtr_FADE_OUT_STR, value);
    }

    public static string FADE_IN_BACK_STR
    {
        get => ReadStaticString(NativeFieldInfoPtr_FADE_IN_BACK_STR);
        set => WriteStaticString(NativeFieldInfoPtr_FADE_IN_BACK_STR, value);
    }

    public static string FADE_OUT_BACK_STR
    {
        get => ReadStaticString(NativeFieldInfoPtr_FADE_OUT_BACK_STR);
        set => WriteStaticString(NativeFieldInfoPtr_FADE_OUT_BACK_STR, value);
    }

    /// <summary>
    /// Proxy for the native object holding the values that ExecuteOnUI shares with its callbacks:
    /// an event name, a screen effect type and a delayed operation.
    /// </summary>
    [ObfuscatedName("InstructionGraphicmanagerFeedbackPlayAndWait+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_eventName;
        private static readonly IntPtr NativeFieldInfoPtr_effectType;
        private static readonly IntPtr NativeFieldInfoPtr_op;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ExecuteOnUI_b__0_Internal_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ExecuteOnUI_b__1_Internal_Boolean_0;

        static __c__DisplayClass11_0()
        {
            // Looked up as a nested type of the outer class, so this depends on the outer class
            // pointer already being in its store.
            IntPtr klass = GetIl2CppNestedType(Il2CppClassPointerStore<InstructionGraphicmanagerFeedbackPlayAndWait>.NativeClassPtr, "<>c__DisplayClass11_0");
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = klass;
            il2cpp_runtime_class_init(klass);

            NativeFieldInfoPtr_eventName = GetIl2CppField(klass, "eventName");
            NativeFieldInfoPtr_effectType = GetIl2CppField(klass, "effectType");
            NativeFieldInfoPtr_op = GetIl2CppField(klass, "op");

            NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(klass, 100664146);
            // Handles for the two native callbacks, one taking a float and one returning a bool.
            NativeMethodInfoPtr__ExecuteOnUI_b__0_Internal_Void_Single_0 = GetIl2CppMethodByToken(klass, 100664147);
            NativeMethodInfoPtr__ExecuteOnUI_b__1_Internal_Boolean_0 = GetIl2CppMethodByToken(klass, 100664148);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0()
            : this(il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            // Same pattern as the outer constructor: a zeroed native object is allocated first,
            // then the native constructor initializes it.
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
        { }

        public unsafe string eventName
        {
            // Reads the stored native string pointer and converts it. The setter creates a new
            // native string and stores it through the write barrier, because a string is a
            // reference.
            get => Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_eventName));
            set => WriteObject(this, NativeFieldInfoPtr_eventName, ManagedStringToIl2Cpp(value));
        }

        public unsafe EscapeGame.UI.Data.ScreenEffectType effectType
        {
            get => *(EscapeGame.UI.Data.ScreenEffectType*)FieldAddress(this, NativeFieldInfoPtr_effectType);
            // The effect type is stored inline, so it is read and written directly at its offset
            // without a barrier.
            set => *(EscapeGame.UI.Data.ScreenEffectType*)FieldAddress(this, NativeFieldInfoPtr_effectType) = value;
        }

        public EscapeGame.Module.Operator.DelayTimeFunOperate<Il2CppSystem.Action<float>, Il2CppSystem.Object> op
        {
            get => ReadObject<EscapeGame.Module.Operator.DelayTimeFunOperate<Il2CppSystem.Action<float>, Il2CppSystem.Object>>(this, NativeFieldInfoPtr_op);
            // The delayed operation is a reference, so a zero pointer reads back as null.
            set => WriteObject(this, NativeFieldInfoPtr_op, Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(0)]
        public unsafe bool _ExecuteOnUI_b__1()
        {
            IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = Invoke(NativeMethodInfoPtr__ExecuteOnUI_b__1_Internal_Boolean_0, self, null);
            // The native bool comes back boxed, so the box is unboxed to reach the raw value
            // before it is read.
            return *(bool*)il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Proxy for the native state object that drives ExecuteOnUI. It holds a step counter, a task
    /// builder, the owning instruction, the args, and the awaiter being waited on.
    /// </summary>
    [ObfuscatedName("InstructionGraphicmanagerFeedbackPlayAndWait+<ExecuteOnUI>d__11")]
    public sealed class _ExecuteOnUI_d__11 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_args;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _ExecuteOnUI_d__11()
        {
            // Like the closure type, this lookup relies on the outer class pointer already being
            // stored.
            IntPtr klass = GetIl2CppNestedType(Il2CppClassPointerStore<InstructionGraphicmanagerFeedbackPlayAndWait>.NativeClassPtr, "<ExecuteOnUI>d__11");
            Il2CppClassPointerStore<_ExecuteOnUI_d__11>.NativeClassPtr = klass;
            il2cpp_runtime_class_init(klass);

            NativeFieldInfoPtr___1__state = GetIl2CppField(klass, "<>1__state");
            NativeFieldInfoPtr___t__builder = GetIl2CppField(klass, "<>t__builder");
            NativeFieldInfoPtr___4__this = GetIl2CppField(klass, "<>4__this");
            NativeFieldInfoPtr_args = GetIl2CppField(klass, "args");
            NativeFieldInfoPtr___u__1 = GetIl2CppField(klass, "<>u__1");

            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = GetIl2CppMethodByToken(klass, 100664149);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = GetIl2CppMethodByToken(klass, 100664150);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89101, XrefRangeEnd = 89190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
            // The native type is a value type, so its methods expect a pointer to the unboxed
            // data. il2cpp_object_unbox gives that address inside the box, so MoveNext advances
            // the boxed copy in place.
            Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, il2cpp_object_unbox(self), null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89190, XrefRangeEnd = 89194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = Il2CppObjectBaseToPtr(stateMachine);
            // The stateMachine argument goes in a one-slot array, and the target is again the
            // unboxed data rather than the box.
            Invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, il2cpp_object_unbox(self), (void**)arguments);
        }

        public _ExecuteOnUI_d__11(IntPtr pointer) : base(pointer)
        { }

        /// <summary>
        /// Allocates a zeroed native box without calling any constructor; the step counter
        /// therefore starts at zero.
        /// </summary>
        public _ExecuteOnUI_d__11()
            : base(il2cpp_object_new(Il2CppClassPointerStore<_ExecuteOnUI_d__11>.NativeClassPtr))
        { }

        /// <summary>
        /// Under the standard C# async convention, -1 means running or not yet resumed, -2 means
        /// finished, and zero or above marks a suspended await.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
        }

        /// <summary>
        /// Boxes a copy of the builder's current bytes, so the returned wrapper is a snapshot and
        /// changes to it do not reach the field.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(
                il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___t__builder)));

        public InstructionGraphicmanagerFeedbackPlayAndWait __4__this
        {
            // The instruction whose ExecuteOnUI call this state object serves; a zero pointer
            // reads back as null.
            get => ReadObject<InstructionGraphicmanagerFeedbackPlayAndWait>(this, NativeFieldInfoPtr___4__this);
            set => WriteObject(this, NativeFieldInfoPtr___4__this, Il2CppObjectBaseToPtr(value));
        }

        public GameCreator.Runtime.Common.Args args
        {
            get => ReadObject<GameCreator.Runtime.Common.Args>(this, NativeFieldInfoPtr_args);
            set => WriteObject(this, NativeFieldInfoPtr_args, Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The awaiter is a snapshot copy, like the builder, so awaiting or changing it does not
        /// update the field.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(
                il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___u__1)));
    }

    /// <summary>
    /// Proxy for the native state object that drives Run. It has the same field layout as the
    /// ExecuteOnUI one but its own native type and method tokens.
    /// </summary>
    [ObfuscatedName("InstructionGraphicmanagerFeedbackPlayAndWait+<Run>d__10")]
    public sealed class _Run_d__10 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_args;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _Run_d__10()
        {
            // Uses a different nested-type name, so its handles are kept separate from those of
            // the ExecuteOnUI state object.
            IntPtr klass = GetIl2CppNestedType(Il2CppClassPointerStore<InstructionGraphicmanagerFeedbackPlayAndWait>.NativeClassPtr, "<Run>d__10");
            Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr = klass;
            il2cpp_runtime_class_init(klass);

            NativeFieldInfoPtr___1__state = GetIl2CppField(klass, "<>1__state");
            NativeFieldInfoPtr___t__builder = GetIl2CppField(klass, "<>t__builder");
            NativeFieldInfoPtr___4__this = GetIl2CppField(klass, "<>4__this");
            NativeFieldInfoPtr_args = GetIl2CppField(klass, "args");
            NativeFieldInfoPtr___u__1 = GetIl2CppField(klass, "<>u__1");

            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = GetIl2CppMethodByToken(klass, 100664151);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = GetIl2CppMethodByToken(klass, 100664152);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89194, XrefRangeEnd = 89217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
            // Advances the boxed Run state in place through its unboxed address.
            Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, il2cpp_object_unbox(self), null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89217, XrefRangeEnd = 89221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = Il2CppObjectBaseToPtr(stateMachine);
            // Same unboxed-target rule as MoveNext applies to SetStateMachine.
            Invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, il2cpp_object_unbox(self), (void**)arguments);
        }

        public _Run_d__10(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a zeroed box with no constructor call, so the step counter starts at zero.
        /// </summary>
        public _Run_d__10() : base(il2cpp_object_new(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr))
        { }

        public unsafe int __1__state
        {
            // The step counter is read and written directly as a 32-bit int at its offset.
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
        }

        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(
                il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___t__builder)));

        public InstructionGraphicmanagerFeedbackPlayAndWait __4__this
        {
            get => ReadObject<InstructionGraphicmanagerFeedbackPlayAndWait>(this, NativeFieldInfoPtr___4__this);
            // A null value stores a zero pointer through the write barrier.
            set => WriteObject(this, NativeFieldInfoPtr___4__this, Il2CppObjectBaseToPtr(value));
        }

        public GameCreator.Runtime.Common.Args args
        {
            get => ReadObject<GameCreator.Runtime.Common.Args>(this, NativeFieldInfoPtr_args);
            set => WriteObject(this, NativeFieldInfoPtr_args, Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(
                il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___u__1)));
    }
}
