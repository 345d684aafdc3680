/*
 * Wraps a native IL2CPP visual-scripting instruction whose only stored data is a TimeRewindState
 * value. The static constructor finds the native class, initializes it, and caches one field
 * handle and four method handles. Every member after that reads those cached handles. IsEntry
 * reads and writes the native field in place. Title, GetTitleName, Run and the parameterless
 * constructor pass their calls to il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionExecuteTimeRewindEffectEvent : Instruction
{
    /// <summary>
    /// Wraps an existing native object by its pointer. The parameterless constructor below also
    /// chains to this one after it allocates a new native object.
    /// </summary>
    public InstructionExecuteTimeRewindEffectEvent(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Holds the handle of the native IsEntry field. The field's byte offset is looked up again on
    /// each access with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsEntry;

    /// <summary>
    /// Holds method handles found by metadata token. They are only meaningful against the class
    /// pointer stored for this type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTitleName_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer is stored and the class initialized first, because
    /// every field and method lookup after that reads it.
    /// </summary>
    static InstructionExecuteTimeRewindEffectEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionExecuteTimeRewindEffectEvent>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting",
                "InstructionExecuteTimeRewindEffectEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionExecuteTimeRewindEffectEvent>.NativeClassPtr);
        NativeFieldInfoPtr_IsEntry =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionExecuteTimeRewindEffectEvent>.NativeClassPtr,
                "IsEntry");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    InstructionExecuteTimeRewindEffectEvent>.NativeClassPtr, 100665364);
        NativeMethodInfoPtr_GetTitleName_Private_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    InstructionExecuteTimeRewindEffectEvent>.NativeClassPtr, 100665365);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<InstructionExecuteTimeRewindEffectEvent>.NativeClassPtr,
                100665366);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionExecuteTimeRewindEffectEvent>
                    .NativeClassPtr, 100665367);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor. It then runs the
    /// native constructor on that object, so any field setup the native constructor does takes
    /// place before the caller sees the instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103246,
        XrefRangeEnd = 103250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstructionExecuteTimeRewindEffectEvent() : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionExecuteTimeRewindEffectEvent>.NativeClassPtr))
    {
        // Passes a null argument array because the native constructor takes no parameters.
        IntPtr* ptrRef1 = null;
        IntPtr obj;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            InstructionExecuteTimeRewindEffectEvent.NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
                )this), (void**)ptrRef1, out obj);
        // A non-null exception pointer is raised as a managed exception, so a failing native
        // constructor throws here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The value lives at the object's native address plus the field offset. For example, with an
    /// offset of 16 it sits 16 bytes past the object pointer. It is a plain enum value rather than
    /// a reference, so the setter writes it directly.
    /// </summary>
    public unsafe TimeRewindState IsEntry
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                      (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      InstructionExecuteTimeRewindEffectEvent.NativeFieldInfoPtr_IsEntry));
            return *(TimeRewindState*)num;
        }
        set => *(TimeRewindState*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    InstructionExecuteTimeRewindEffectEvent.NativeFieldInfoPtr_IsEntry)) = value;
    }

    public override unsafe string Title
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103222,
            XrefRangeEnd = 103231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any invoke if this wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num;
            IntPtr* ptrRef1 = null;
            // Looks up the Title implementation for this object's actual runtime class and invokes
            // it with no arguments. A native override therefore runs instead of the base method.
            var intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    InstructionExecuteTimeRewindEffectEvent.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrRef1, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the native string result into a managed string after the exception check.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr1);
        }
    }

    /// <summary>
    /// Invokes its handle directly, without a virtual lookup, so this class's native implementation
    /// runs. The null check and exception handling match Title.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103231,
        XrefRangeEnd = 103235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetTitleName()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num;
        IntPtr* ptrRef1 = null;
        var intPtr1 =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                InstructionExecuteTimeRewindEffectEvent.NativeMethodInfoPtr_GetTitleName_Private_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrRef1, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr1);
    }

    /// <summary>
    /// Dispatches virtually like Title. The one argument, the native pointer of args, goes in a
    /// single-slot array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103235,
        XrefRangeEnd = 103246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num;
        // A stack buffer holds the one argument pointer for the length of the invoke.
        IntPtr* ptrRef1 = stackalloc IntPtr[1];
        *ptrRef1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
        var intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                InstructionExecuteTimeRewindEffectEvent.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrRef1, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr value = intPtr1;
        Il2CppSystem.Threading.Tasks.Task obj;
        // A zero result becomes null. Otherwise the pointer is resolved to a managed Task through
        // Il2CppObjectPool.
        if (intPtr1 == IntPtr.Zero)
            obj = null;
        else
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
        return obj;
    }

    /// <summary>
    /// With default numbering, Entry is 0 and Exit is 1. IsEntry reads the raw native value, so any
    /// other number shows up as an unnamed enum value.
    /// </summary>
    [Serializable]
    public enum TimeRewindState
    {
        Entry,
        Exit
    }
}
