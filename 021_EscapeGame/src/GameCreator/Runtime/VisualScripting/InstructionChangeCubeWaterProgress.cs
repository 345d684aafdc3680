/*
 * Exposes a game-script instruction that lives in the IL2CPP runtime to managed code by forwarding
 * calls and field access to the native object through pointers. The outer static constructor
 * resolves the native class, its two fields and three methods once. After that, the Title getter,
 * Run and the parameterless constructor invoke the native method on the wrapped object and rethrow
 * any native exception as a managed one. Field properties read or write at the field's offset
 * inside the native object, and reference writes go through a GC write barrier. Two nested
 * wrappers follow the same pattern for the closure that Run shares with its lambdas and for the
 * async state machine that carries Run as a task.
 */
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using TaskAwaiter = Il2CppSystem.Runtime.CompilerServices.TaskAwaiter;
using AsyncTaskMethodBuilder = Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder;

namespace GameCreator.Runtime.VisualScripting;

/// <summary>
/// Managed wrapper around a native Instruction object; instances hold only a pointer, and all data
/// stays in the native object.
/// </summary>
public class InstructionChangeCubeWaterProgress : Instruction
{
    /// <summary>
    /// Native field handle for m_Target, set by the static constructor and passed to
    /// il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Target;

    /// <summary>
    /// Native field handle for m_Transition, used the same way as the m_Target handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Transition;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; they are zero until
    /// that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe global::System.String Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103875, XrefRangeEnd = 103882,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is kept only for its not-null check on this
            // wrapper before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The method is looked up through the object's virtual table on each call, so a native
            // override on the runtime type is the one invoked.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exception);
            // A non-zero exception pointer from the native call is rethrown here, before the
            // return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(___retval);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103882, XrefRangeEnd = 103894,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null args becomes a zero pointer, so the native Run receives null rather than failing
        // on the managed side.
        nint num = IL2CPP.Il2CppObjectBaseToPtr(args);
        // il2cpp_runtime_invoke takes an array with one slot per parameter; for a reference
        // argument the slot holds the object pointer itself.
        nint* arguments = stackalloc nint[1];
        *arguments = num;
        nint exception;

        var ___retval = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; any other pointer is turned into a managed Task wrapper
        // through the object pool.
        return (!(___retval == 0)) ? Il2CppObjectPool.Get<Task>(___retval) : null;
    }

    /// <summary>
    /// Two steps, in this order: the chained constructor allocates the native object, then the
    /// native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103894, XrefRangeEnd = 103905,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstructionChangeCubeWaterProgress()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionChangeCubeWaterProgress>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool and the
    /// parameterless constructor both rely on this.
    /// </summary>
    public InstructionChangeCubeWaterProgress(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before the
    /// field and method lookups below use that pointer.
    /// </summary>
    static InstructionChangeCubeWaterProgress()
    {
        Il2CppClassPointerStore<InstructionChangeCubeWaterProgress>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting",
                "InstructionChangeCubeWaterProgress");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionChangeCubeWaterProgress>
            .NativeClassPtr);
        // Fields are found by name; methods below are found by metadata token on the same class.
        NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<InstructionChangeCubeWaterProgress>.NativeClassPtr,
            "m_Target");
        NativeFieldInfoPtr_m_Transition =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionChangeCubeWaterProgress>.NativeClassPtr,
                "m_Transition");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<InstructionChangeCubeWaterProgress>.NativeClassPtr, 100665418);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<InstructionChangeCubeWaterProgress>.NativeClassPtr, 100665419);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<InstructionChangeCubeWaterProgress>.NativeClassPtr, 100665420);
    }

    /// <summary>
    /// Reference field read and written directly in native memory at its runtime offset.
    /// </summary>
    public unsafe PropertyGetGameObject m_Target
    {
        get
        {
            // Field address is the object pointer plus the field offset, which is queried on every
            // access rather than cached.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
            // The slot holds an object pointer; zero means the field is null.
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier so the garbage collector sees the new reference; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)(void*)intPtr +
                       (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based pattern as m_Target, typed as Transition.
    /// </summary>
    public unsafe Transition m_Transition
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Transition>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)(void*)intPtr +
                       (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the closure object that Run creates to share targetGO and tween with its two
    /// lambdas.
    /// </summary>
    [ObfuscatedName("GameCreator.Runtime.VisualScripting.InstructionChangeCubeWaterProgress+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two captured variables, resolved by name in this class's static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGO;

        private static readonly nint NativeFieldInfoPtr_tween;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the two lambda bodies: one takes three floats and returns nothing, the other
        /// returns a bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;

        /// <summary>
        /// Captured GameObject, read and written at its offset exactly like the outer class's
        /// reference fields.
        /// </summary>
        public unsafe GameObject targetGO
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGO));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)(void*)intPtr +
                           (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGO)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured tween reference, wrapped as ITweenInput through the object pool; zero reads as
        /// null.
        /// </summary>
        public unsafe ITweenInput tween
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<ITweenInput>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)(void*)intPtr +
                           (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native closure object first, then runs its native constructor on it.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the bool-returning lambda on this closure and converts its boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103822, XrefRangeEnd = 103826,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Run_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;

            var ___retval = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
            // its first bytes read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Wraps an existing native closure without running a constructor.
        /// </summary>
        public __c__DisplayClass4_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is looked up as a nested type under the outer class pointer, then
        /// initialized before the field and method lookups.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionChangeCubeWaterProgress>.NativeClassPtr,
                    "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_targetGO =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "targetGO");
            NativeFieldInfoPtr_tween =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "tween");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665421);
            NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665422);
            NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665423);
        }
    }

    /// <summary>
    /// Wrapper for the state machine behind Run; the native type is a value type, so this wrapper
    /// holds a pointer to a boxed copy.
    /// </summary>
    [ObfuscatedName("GameCreator.Runtime.VisualScripting.InstructionChangeCubeWaterProgress+<Run>d__4")]
    public sealed class _Run_d__4 : ValueType
    {
        /// <summary>
        /// Handles for the state number, task builder, owning instruction, the args parameter and
        /// the pending awaiter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_args;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Value-type field stored inline, so the int is read and written at the offset with no
        /// pointer dereference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) =
                    value;
            }
        }

        /// <summary>
        /// The builder struct is boxed from the bytes at the field address, which makes a copy:
        /// changes to the returned builder do not reach the state machine, and no setter exists.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncTaskMethodBuilder(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr,
                        num));
            }
        }

        /// <summary>
        /// Back-reference to the instruction whose Run created this state machine.
        /// </summary>
        public unsafe InstructionChangeCubeWaterProgress __4__this
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<InstructionChangeCubeWaterProgress>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)(void*)intPtr +
                           (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Args passed to Run, kept here so later steps of the state machine can read them.
        /// </summary>
        public unsafe Args args
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Args>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)(void*)intPtr +
                           (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the stored awaiter, on the same terms as the builder getter.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new TaskAwaiter(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103826, XrefRangeEnd = 103871,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Not-null check only; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Native instance methods of a value type expect a pointer to the unboxed data, so the
            // box pointer is unboxed before the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103871, XrefRangeEnd = 103875,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null stateMachine is passed to the native side as a zero pointer.
            nint num = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint* arguments = stackalloc nint[1];
            *arguments = num;
            nint exception;
            // Invoked on the unboxed data, for the same reason as MoveNext.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine.
        /// </summary>
        public _Run_d__4(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance without running any native constructor; its memory
        /// comes from il2cpp_object_new.
        /// </summary>
        public _Run_d__4()
            : base(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Same ordering as the closure's static constructor: find the nested type by name,
        /// initialize it, then resolve fields by name and methods by token.
        /// </summary>
        static _Run_d__4()
        {
            Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionChangeCubeWaterProgress>.NativeClassPtr,
                    "<Run>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_args =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "args");
            NativeFieldInfoPtr___u__1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100665424);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100665425);
        }
    }
}
