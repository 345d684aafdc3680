/*
 * Wraps a native IL2CPP condition object so that managed code can get its summary text, run its
 * check, and read or write its expected-result flag. The static constructor must first resolve the
 * class, field and method handles. After that, every member passes this object's native pointer to
 * the runtime, either to invoke a method handle or to touch memory at a field offset. Summary and
 * Run look up the override on the object's own native class, and any native exception is raised
 * again on the managed side.
 */
using System;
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

public class ConditionCheckPlayerCanOperationUI : Condition
{
    /// <summary>
    /// The field handle for the native _expectedResult flag is looked up by name once, in the
    /// static constructor. The property below turns it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__expectedResult;

    private static new readonly IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;

    private static new readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string Summary
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107177, XrefRangeEnd = 107184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The virtual slot is resolved on this object's native class, so a native subclass
            // override runs in place of this class's body. The argument array is null because the
            // getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107184, XrefRangeEnd = 107200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Run(GameCreator.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This one-slot argument array lives on the stack for this call only and carries the
        // native pointer of args.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool, so the result is unboxed and its byte is read
        // directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static ConditionCheckPlayerCanOperationUI()
    {
        // The class pointer must be resolved and initialised before the field and method handles
        // below are looked up from it.
        Il2CppClassPointerStore<ConditionCheckPlayerCanOperationUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "ConditionCheckPlayerCanOperationUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionCheckPlayerCanOperationUI>.NativeClassPtr);
        NativeFieldInfoPtr__expectedResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionCheckPlayerCanOperationUI>.NativeClassPtr, "_expectedResult");
        NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckPlayerCanOperationUI>.NativeClassPtr, 100665708);
        NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckPlayerCanOperationUI>.NativeClassPtr, 100665709);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckPlayerCanOperationUI>.NativeClassPtr, 100665710);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then invokes the native parameterless constructor on that object and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConditionCheckPlayerCanOperationUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionCheckPlayerCanOperationUI>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating it or running its constructor.
    /// </summary>
    public ConditionCheckPlayerCanOperationUI(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool _expectedResult
    {
        get
        {
            // Reads one byte at the object's address plus the offset the runtime reports for the
            // field. For an offset of 0x10, that is base + 0x10. The setter writes that same byte.
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expectedResult));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expectedResult)) = value;
        }
    }
}
