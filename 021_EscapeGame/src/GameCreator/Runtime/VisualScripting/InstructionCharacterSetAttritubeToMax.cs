/*
 * Wraps a native instruction that has one _recover field, so that managed code can read its title,
 * start its Run step, and get or set that field. The static constructor must resolve the class
 * pointer, then the field handle and three method handles, before any member works. Title and Run
 * resolve the virtual override on the object's native class and call it through the runtime with
 * this object's pointer, turning native exceptions into managed ones. The field property reads and
 * writes raw memory at the runtime-reported offset.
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
public class InstructionCharacterSetAttritubeToMax : Instruction
{
    /// <summary>
    /// The field handle for _recover is resolved by name when the class is first initialised. The
    /// property converts it to a byte offset on every read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__recover;

    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107225, XrefRangeEnd = 107233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Looking the method up on the object itself lets a native subclass override supply
            // the title. The argument array is null because the getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107233, XrefRangeEnd = 107244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A single stack slot passes args' native pointer, matching Run's one parameter. It lives
        // only for this call.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result from the native method becomes null. Any other pointer goes through the
        // object pool to obtain a managed Task wrapper.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }

    static InstructionCharacterSetAttritubeToMax()
    {
        // The class pointer is stored and initialised before the handle lookups below, because
        // each of them takes that pointer.
        Il2CppClassPointerStore<InstructionCharacterSetAttritubeToMax>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionCharacterSetAttritubeToMax");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterSetAttritubeToMax>.NativeClassPtr);
        NativeFieldInfoPtr__recover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterSetAttritubeToMax>.NativeClassPtr, "_recover");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterSetAttritubeToMax>.NativeClassPtr, 100665714);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterSetAttritubeToMax>.NativeClassPtr, 100665715);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterSetAttritubeToMax>.NativeClassPtr, 100665716);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it via the pointer constructor, then runs
    /// the native constructor. Any native exception is raised again here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107244, XrefRangeEnd = 107248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstructionCharacterSetAttritubeToMax()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterSetAttritubeToMax>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, with no allocation and no
    /// constructor call.
    /// </summary>
    public InstructionCharacterSetAttritubeToMax(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe RecoverType _recover
    {
        get
        {
            // The read and write are as wide as RecoverType, so that enum must have the same size
            // as the native field.
            return *(RecoverType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recover));
        }
        set
        {
            *(RecoverType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recover)) = value;
        }
    }
}
