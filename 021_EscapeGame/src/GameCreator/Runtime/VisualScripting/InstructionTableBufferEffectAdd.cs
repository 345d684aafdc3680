/*
 * Exposes a native IL2CPP instruction class, with four fields and a Title and Run method, to
 * managed code by forwarding every member to the native runtime. The static constructor resolves
 * the class, field and method handles once, and every later member depends on them. Title and Run
 * call the native virtual methods through il2cpp_runtime_invoke and turn any native exception into
 * a managed one. Each property reads or writes its field at a byte offset from the object pointer.
 * The nested type does the same for the state machine behind Run, whose fields hold its state,
 * task builder, the args passed in and the owning instruction.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Threading.Tasks;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Stats;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionTableBufferEffectAdd : Instruction
{
    /// <summary>
    /// The field handles are set once by the static constructor and are used only to look up each
    /// field's byte offset whenever it is accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_table;

    private static readonly nint NativeFieldInfoPtr_effect;

    private static readonly nint NativeFieldInfoPtr_AffectedStat;

    private static readonly nint NativeFieldInfoPtr_MultiRate;

    /// <summary>
    /// These method handles are resolved by metadata token in the static constructor; Title and Run
    /// look them up against the object's class, so a native override is the one called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106304, XrefRangeEnd = 106310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded: this call only throws when the wrapper has no native
            // object, before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments, so the argument array is null and only the
            // instance pointer is passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception is returned in exc, not thrown, so this check must come before
            // the string is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106310, XrefRangeEnd = 106322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var _args = stackalloc IntPtr[1];
        // A null args is passed as a zero pointer, so the native method receives null instead of
        // the wrapper throwing here.
        _args[0] = (args == null) ? IntPtr.Zero : ((Il2CppObjectBase)args).Pointer;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; any other pointer is wrapped as a managed Task through the
        // object pool.
        return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106322, XrefRangeEnd = 106326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstructionTableBufferEffectAdd()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionTableBufferEffectAdd>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(InstructionTableBufferEffectAdd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or invoking any native
    /// constructor.
    /// </summary>
    public InstructionTableBufferEffectAdd(IntPtr pointer)
        : base(pointer)
    {
    }

    static InstructionTableBufferEffectAdd()
    {
        // The class must be found by assembly, namespace and name before anything else, because
        // every field and method lookup below needs its pointer; class_init then runs the native
        // static initialiser.
        Il2CppClassPointerStore<InstructionTableBufferEffectAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionTableBufferEffectAdd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionTableBufferEffectAdd>.NativeClassPtr);
        NativeFieldInfoPtr_table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTableBufferEffectAdd>.NativeClassPtr, "table");
        NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTableBufferEffectAdd>.NativeClassPtr, "effect");
        NativeFieldInfoPtr_AffectedStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTableBufferEffectAdd>.NativeClassPtr, "AffectedStat");
        NativeFieldInfoPtr_MultiRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTableBufferEffectAdd>.NativeClassPtr, "MultiRate");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTableBufferEffectAdd>.NativeClassPtr, 100665626);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTableBufferEffectAdd>.NativeClassPtr, 100665627);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTableBufferEffectAdd>.NativeClassPtr, 100665628);
    }

    /// <summary>
    /// The getter reads the raw pointer stored at the field's offset and returns null for zero,
    /// otherwise a pooled Table wrapper.
    /// </summary>
    public unsafe Table table
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_table));
            IntPtr num = *(IntPtr*)ptr;
            if (num == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Table>(num);
        }
        set
        {
            var nonNullPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPtr, (IntPtr)((byte*)(void*)nonNullPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_table)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write-barrier pattern as table, typed as StatusEffect.
    /// </summary>
    public unsafe StatusEffect effect
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
            IntPtr num = *(IntPtr*)ptr;
            if (num == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<StatusEffect>(num);
        }
        set
        {
            var nonNullPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPtr, (IntPtr)((byte*)(void*)nonNullPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write-barrier pattern as table, typed as Stat.
    /// </summary>
    public unsafe Stat AffectedStat
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AffectedStat));
            IntPtr num = *(IntPtr*)ptr;
            if (num == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Stat>(num);
        }
        set
        {
            var nonNullPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPtr, (IntPtr)((byte*)(void*)nonNullPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AffectedStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MultiRate is a value field, so it is read and written directly as a double at its offset,
    /// with no null check and no write barrier.
    /// </summary>
    public unsafe double MultiRate
    {
        get
        {
            byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiRate);
            return *(double*)intPtr;
        }
        set
        {
            byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiRate);
            *(double*)intPtr = value;
        }
    }

    /// <summary>
    /// Mirrors the native value type that drives Run as a state machine; its four fields are
    /// reached through offsets in the same way as the outer class.
    /// </summary>
    [ObfuscatedName("GameCreator.Runtime.VisualScripting.InstructionTableBufferEffectAdd+\u003CRun\u003Ed__6")]
    public sealed class _Run_d__6 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_args;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106277, XrefRangeEnd = 106300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native type is a value type, so the boxed object is unboxed and MoveNext runs on
            // the struct data rather than on the box.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106300, XrefRangeEnd = 106304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _args = stackalloc IntPtr[1];
            // A null state machine is passed as a zero pointer, matching the null handling in Run.
            _args[0] = (stateMachine == null) ? IntPtr.Zero : ((Il2CppObjectBase)stateMachine).Pointer;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)_args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _Run_d__6()
        {
            // The lookup needs the outer class pointer to be stored already, which the outer
            // static constructor does.
            Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionTableBufferEffectAdd>.NativeClassPtr, "<Run>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "args");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, 100665629);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, 100665630);
        }

        public _Run_d__6(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this type without invoking any native constructor.
        /// </summary>
        public _Run_d__6()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state is a plain int, read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)intPtr = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // The builder is a struct, so this boxes a copy; changes made to the returned
                // object do not reach the field itself, and no setter is offered.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Args args
        {
            get
            {
                // args is the value passed to Run and kept for MoveNext; a zero pointer reads back
                // as null.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                IntPtr num = *(IntPtr*)intPtr;
                if (num == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Args>(num);
            }
            set
            {
                var nonNullPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPtr, (IntPtr)((byte*)(void*)nonNullPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points back to the instruction that started Run and follows the same null and
        /// write-barrier rules as the outer reference fields.
        /// </summary>
        public unsafe InstructionTableBufferEffectAdd __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr num = *(IntPtr*)intPtr;
                if (num == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<InstructionTableBufferEffectAdd>(num);
            }
            set
            {
                var nonNullPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPtr, (IntPtr)((byte*)(void*)nonNullPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
