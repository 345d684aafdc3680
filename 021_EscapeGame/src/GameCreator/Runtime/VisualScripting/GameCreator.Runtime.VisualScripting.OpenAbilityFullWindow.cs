/*
 * Exposes a native IL2CPP visual-scripting instruction to managed code, with two nested wrappers:
 * a closure object that holds a captured lock flag and the state machine behind the asynchronous
 * Run. The static constructors look up the native class, field and method handles once. Every
 * property and method then goes through those handles, so a type's static constructor must finish
 * before any of its members are used. Fields are read or written in place at their native offsets.
 * Methods are invoked through the IL2CPP runtime, and any native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class OpenAbilityFullWindow : Instruction
{
    /// <summary>
    /// Field handle for the native list of ability IDs; the getter and setter turn it into a byte
    /// offset inside the native object on every access.
    /// </summary>
    unsafe private static readonly nint NativeFieldInfoPtr__abilityIDs;
    public unsafe Il2CppSystem.Collections.Generic.List<int> _abilityIDs
    {
        get
        {
            // Reads the raw object reference stored at the field's offset in the native instance;
            // this throws if the wrapper has no native object.
            var value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityIDs));
            // A zero pointer means the native field holds null. Otherwise the object pool returns
            // a wrapper for the existing native list, so changes made through it affect the
            // instance's own list.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference. A plain pointer store here could let the assigned list be collected
            // or left untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    unsafe private static readonly nint NativeFieldInfoPtr__waitForTipsClose;
    public unsafe bool _waitForTipsClose
    {
        get
        {
            // A bool holds no GC reference, so the getter and setter work on the byte at the
            // offset directly, without a barrier.
            var value = *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForTipsClose));
            return value;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForTipsClose)) = value;
        }
    }

    unsafe private static readonly nint NativeFieldInfoPtr__desc;
    public unsafe string _desc
    {
        get
        {
            // Native strings are read as a pointer and converted, so every get builds a new
            // managed string instead of returning a shared instance.
            var value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first copied into a newly allocated native string, whose
            // pointer is then stored with the write barrier, just like the list field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    unsafe private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104787, XrefRangeEnd = 104789, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            nint value;
            // The native virtual method is resolved against this object's actual class, so an
            // override in a native subclass runs instead of this class's own body; the call takes
            // no arguments, hence null.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // If the native call threw, value holds the exception object and it is raised here
            // before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The native string is converted to a managed one, creating a new copy on every read.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    unsafe private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104789, XrefRangeEnd = 104801, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
    {
        nint value;
        // The single argument is passed as a one-element array of native object pointers on the
        // stack, in the form the runtime invoke call expects for its parameter list.
        var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(args) };
        // Run is dispatched virtually, as Title is, so the native implementation for the object's
        // real class receives the args.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The returned task is wrapped only when non-zero; callers must handle a null task.
        var obj = ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        return obj;
    }

    unsafe private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104801, XrefRangeEnd = 104811, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe OpenAbilityFullWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenAbilityFullWindow>.NativeClassPtr))
    {
        nint value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static OpenAbilityFullWindow()
    {
        // The class handle is stored first because every field and method lookup below resolves
        // against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "OpenAbilityFullWindow");
        // Runs the native class initialiser before any handles are used, so the native static
        // state is ready when the first instance or call appears.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow>.NativeClassPtr);
        NativeFieldInfoPtr__abilityIDs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow>.NativeClassPtr, "_abilityIDs");
        NativeFieldInfoPtr__waitForTipsClose = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow>.NativeClassPtr, "_waitForTipsClose");
        NativeFieldInfoPtr__desc = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow>.NativeClassPtr, "_desc");
        // Methods are looked up by metadata token instead of by name, so each handle depends on
        // the native assembly's tokens matching these constants.
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow>.NativeClassPtr, 100665489);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow>.NativeClassPtr, 100665490);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow>.NativeClassPtr, 100665491);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the path the
    /// object pool and the allocating constructor use.
    /// </summary>
    public OpenAbilityFullWindow(nint pointer) : base(pointer)
    {
    }

    [ObfuscatedName("GameCreator.Runtime.VisualScripting.OpenAbilityFullWindow+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        unsafe private static readonly nint NativeMethodInfoPtr__Run_b__0_Internal_Void_0;
        [CallerCount(0)]
        public unsafe void _Run_b__0()
        {
            nint value;
            // This is a non-virtual call straight to the resolved method handle, since the closure
            // class is sealed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        unsafe private static readonly nint NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;
        [CallerCount(0)]
        public unsafe bool _Run_b__1()
        {
            nint value;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime returns the bool boxed as an object; unboxing yields a pointer to its
            // data, which is read as a bool. A zero return pointer would fail here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        unsafe private static readonly nint NativeFieldInfoPtr_isLock;
        public unsafe bool isLock
        {
            get
            {
                // The captured flag lives in the native closure, so a write through this property
                // can be seen by both lambdas.
                var value = *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLock));
                return value;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLock)) = value;
            }
        }

        unsafe private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenAbilityFullWindow.__c__DisplayClass5_0>.NativeClassPtr))
        {
            nint value;
            // Like the outer class, it allocates the native closure first and then runs its native
            // constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static __c__DisplayClass5_0()
        {
            // The closure type is found as a nested type of the outer class, so the outer static
            // constructor has to have set its class handle first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow.__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_isLock = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow.__c__DisplayClass5_0>.NativeClassPtr, "isLock");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow.__c__DisplayClass5_0>.NativeClassPtr, 100665492);
            NativeMethodInfoPtr__Run_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow.__c__DisplayClass5_0>.NativeClassPtr, 100665493);
            NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow.__c__DisplayClass5_0>.NativeClassPtr, 100665494);
        }

        public __c__DisplayClass5_0(nint pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("GameCreator.Runtime.VisualScripting.OpenAbilityFullWindow+<Run>d__5")]
    public sealed class _Run_d__5 : Il2CppSystem.ValueType
    {
        unsafe private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// State counter of the async method; MoveNext reads it to choose where to resume.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var value = *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return value;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        unsafe private static readonly nint NativeFieldInfoPtr___t__builder;
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Boxing copies the builder struct out of the state machine, so changes made
                // through the returned wrapper never reach the stored field; there is no setter.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        unsafe private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Back-reference to the instruction whose Run created this state machine, stored as a GC
        /// reference and written with the barrier.
        /// </summary>
        public unsafe OpenAbilityFullWindow __4__this
        {
            get
            {
                var value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == 0 ? null : Il2CppObjectPool.Get<OpenAbilityFullWindow>(value);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        unsafe private static readonly nint NativeFieldInfoPtr___u__1;
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Like the builder, the awaiter is returned as a boxed copy and cannot be assigned
                // through this wrapper.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
            }
        }

        unsafe private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104756, XrefRangeEnd = 104783, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void MoveNext()
        {
            nint value;
            // Value-type instance methods expect a pointer to the struct's data rather than to the
            // box. Unboxing supplies that pointer, so MoveNext changes the boxed copy this wrapper
            // holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        unsafe private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104783, XrefRangeEnd = 104787, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint value;
            // The interface is cast to the base wrapper type to get its native pointer; an
            // implementation that is not an Il2CppObjectBase makes this cast throw.
            var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine) };
            // Like MoveNext, this is invoked on the unboxed data of this wrapper's boxed struct.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static _Run_d__5()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow._Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow>.NativeClassPtr, "<Run>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow._Run_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow._Run_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow._Run_d__5>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow._Run_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow._Run_d__5>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow._Run_d__5>.NativeClassPtr, 100665495);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenAbilityFullWindow._Run_d__5>.NativeClassPtr, 100665496);
        }

        public _Run_d__5(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed, zero-filled state machine without calling any native constructor;
        /// its fields start at their zero values until set.
        /// </summary>
        public _Run_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenAbilityFullWindow._Run_d__5>.NativeClassPtr))
        {
        }
    }
}
