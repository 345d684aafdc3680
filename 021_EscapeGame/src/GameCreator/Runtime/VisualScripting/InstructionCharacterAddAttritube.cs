/*
 * Wraps a native visual-scripting instruction so that managed code can read its title, start its
 * Run step as a task, and read or write its _recover and m_Value fields in place. The static
 * constructor resolves the class, two field handles and three method handles, and these must exist
 * before any member is used. Title and Run find the override on the object's native class, invoke
 * it with this object's native pointer, and turn a native exception into a managed one. Both
 * fields are accessed as raw memory at offsets the runtime reports.
 */
using System;
using static EscapeGame.Utils.Enum;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionCharacterAddAttritube : Instruction
{
    /// <summary>
    /// These are field handles for _recover and m_Value, looked up by name once. The properties
    /// read and write through the offsets these handles yield on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__recover;

    private static readonly IntPtr NativeFieldInfoPtr_m_Value;

    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107200, XrefRangeEnd = 107210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The override is resolved from the object's own native class, so the title comes from
            // the most derived native implementation. The argument array is null because the
            // getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107210, XrefRangeEnd = 107221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Run takes one parameter, so a single stack slot carries args' native pointer into the
        // invoke. The slot is only valid until this method returns.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned no task, and that becomes null. Any
        // other pointer is handed to the object pool, which supplies the managed Task wrapper.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }

    static InstructionCharacterAddAttritube()
    {
        // Class lookup and initialisation come first, because every later handle lookup in this
        // constructor takes the class pointer.
        Il2CppClassPointerStore<InstructionCharacterAddAttritube>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionCharacterAddAttritube");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterAddAttritube>.NativeClassPtr);
        NativeFieldInfoPtr__recover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterAddAttritube>.NativeClassPtr, "_recover");
        NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterAddAttritube>.NativeClassPtr, "m_Value");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterAddAttritube>.NativeClassPtr, 100665711);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterAddAttritube>.NativeClassPtr, 100665712);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterAddAttritube>.NativeClassPtr, 100665713);
    }

    /// <summary>
    /// Creates the native object before this wrapper exists, binds the wrapper to it, and only then
    /// runs the native constructor. A failure there surfaces as a managed exception after the
    /// allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107221, XrefRangeEnd = 107225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstructionCharacterAddAttritube()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterAddAttritube>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists and leaves its fields untouched.
    /// </summary>
    public InstructionCharacterAddAttritube(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe RecoverType _recover
    {
        get
        {
            // The read is as wide as RecoverType, so that enum's size must match the native
            // field's size.
            return *(RecoverType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recover));
        }
        set
        {
            *(RecoverType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recover)) = value;
        }
    }

    public unsafe double m_Value
    {
        get
        {
            // Reads eight bytes as a double at the object's address plus the field offset. The
            // setter overwrites those same eight bytes and does no range check on the value.
            return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
        }
        set
        {
            *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = value;
        }
    }
}
