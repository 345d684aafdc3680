/*
 * Wraps a native IL2CPP visual-scripting instruction that stores an integer and a string, both
 * named for a boss. The static constructor finds and initializes the native class, then caches two
 * field handles and three method handles. The properties and methods below use those cached
 * handles. The integer field is read and written in place. The string field is converted between
 * managed and native strings, and its setter goes through a garbage-collector write barrier.
 * Title, Run and the parameterless constructor run their native code through
 * il2cpp_runtime_invoke, and any native exception is raised afterwards.
 */
using System;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionExecuteUIDeadEvent : Instruction
{
    /// <summary>
    /// Wraps an existing native object by its pointer. The parameterless constructor also chains
    /// here once it has allocated a native object.
    /// </summary>
    public InstructionExecuteUIDeadEvent(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Holds the field handles. Each access resolves the field's byte offset again from its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__bossID;

    private static readonly IntPtr NativeFieldInfoPtr__bossStrID;

    /// <summary>
    /// Holds method handles found by metadata token against this type's stored class pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored and initialized before the lookups that depend on it.
    /// </summary>
    static InstructionExecuteUIDeadEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionExecuteUIDeadEvent>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting",
                "InstructionExecuteUIDeadEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionExecuteUIDeadEvent>.NativeClassPtr);
        NativeFieldInfoPtr__bossID =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionExecuteUIDeadEvent>.NativeClassPtr,
                "_bossID");
        NativeFieldInfoPtr__bossStrID =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionExecuteUIDeadEvent>.NativeClassPtr,
                "_bossStrID");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionExecuteUIDeadEvent>.NativeClassPtr,
                100665368);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionExecuteUIDeadEvent>.NativeClassPtr,
                100665369);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionExecuteUIDeadEvent>.NativeClassPtr,
                100665370);
    }

    /// <summary>
    /// Allocates a native object, wraps it, and then runs the native constructor on it. The two
    /// steps happen in that order because the invoke needs the wrapped pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103266,
        XrefRangeEnd = 103270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstructionExecuteUIDeadEvent() : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionExecuteUIDeadEvent>.NativeClassPtr))
    {
        // Uses a null argument array because the constructor takes no parameters.
        IntPtr* ptrRef1 = null;
        IntPtr obj;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            InstructionExecuteUIDeadEvent.NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
                )this), (void**)ptrRef1, out obj);
        // Rethrows a native constructor failure as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Reads and writes a 4-byte int at the object address plus the field offset. As a value type,
    /// it needs no write barrier.
    /// </summary>
    public unsafe int _bossID
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                      (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      InstructionExecuteUIDeadEvent.NativeFieldInfoPtr__bossID));
            return *(int*)num;
        }
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    InstructionExecuteUIDeadEvent.NativeFieldInfoPtr__bossID)) = value;
    }

    /// <summary>
    /// The field slot holds a pointer to a native string rather than the characters themselves.
    /// </summary>
    public unsafe string _bossStrID
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                      (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      InstructionExecuteUIDeadEvent.NativeFieldInfoPtr__bossStrID));
            // Dereferences the slot to get the native string pointer, then converts it to a
            // managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            // The native object pointer is taken once and used both as the owner and as the base
            // for the field address.
            var intPtr1 =
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Converts the value to a native string and stores it through
            // il2cpp_gc_wbarrier_set_field, which lets the garbage collector see the new
            // reference. A raw pointer write like the int setter's would skip that step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1,
                (IntPtr)((byte*)intPtr1 +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InstructionExecuteUIDeadEvent
                             .NativeFieldInfoPtr__bossStrID)),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public override unsafe string Title
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103250,
            XrefRangeEnd = 103255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num;
            IntPtr* ptrRef1 = null;
            // Finds the override for this object's runtime class, calls it with no arguments, then
            // checks for an exception before converting the string.
            var intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    InstructionExecuteUIDeadEvent.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrRef1, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr1);
        }
    }

    /// <summary>
    /// Virtually dispatches the native Run with args as its only argument and returns the resulting
    /// Task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103255,
        XrefRangeEnd = 103266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num;
        // A single-slot stack buffer carries the native pointer of args into the invoke.
        IntPtr* ptrRef1 = stackalloc IntPtr[1];
        *ptrRef1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
        var intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                InstructionExecuteUIDeadEvent.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrRef1, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr value = intPtr1;
        Il2CppSystem.Threading.Tasks.Task obj;
        // A zero pointer becomes null. Any other pointer is resolved to a managed Task through
        // Il2CppObjectPool.
        if (intPtr1 == IntPtr.Zero)
            obj = null;
        else
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
        return obj;
    }
}
