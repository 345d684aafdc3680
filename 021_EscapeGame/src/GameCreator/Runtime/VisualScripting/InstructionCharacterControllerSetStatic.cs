/*
 * Exposes the native IL2CPP class InstructionCharacterControllerSetStatic from Assembly-CSharp.dll
 * to managed code as a wrapper. The static constructor resolves the class pointer once, together
 * with handles for the two reference fields and three methods, and every accessor below relies on
 * them. Field properties read or write pointers at runtime-supplied offsets. Title and Run
 * dispatch virtually into native code and rethrow native exceptions as managed ones. An instance
 * either wraps an existing native object by pointer or allocates a new one and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionCharacterControllerSetStatic : global::GameCreator.Runtime.VisualScripting.Instruction
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer and runs no native
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public unsafe InstructionCharacterControllerSetStatic(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles are zero until the static constructor fills them, and each accessor below reads them
    /// without checking.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Character;
    private static readonly nint NativeFieldInfoPtr_m_Value;
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static InstructionCharacterControllerSetStatic()
    {
        // The class pointer must be stored and the class initialized before the field and method
        // lookups below, because each lookup takes that pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionCharacterControllerSetStatic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionCharacterControllerSetStatic");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionCharacterControllerSetStatic>.NativeClassPtr);
        NativeFieldInfoPtr_m_Character = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionCharacterControllerSetStatic>.NativeClassPtr, "m_Character");
        NativeFieldInfoPtr_m_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionCharacterControllerSetStatic>.NativeClassPtr, "m_Value");
        // These method handles are looked up by token, not by name, so each token must match the
        // loaded native image or the wrapper calls the wrong method.
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionCharacterControllerSetStatic>.NativeClassPtr, 100665352);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionCharacterControllerSetStatic>.NativeClassPtr, 100665353);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionCharacterControllerSetStatic>.NativeClassPtr, 100665354);
    }

    public unsafe global::GameCreator.Runtime.Common.PropertyGetGameObject m_Character
    {
        get
        {
            // The field's address is the native object's base plus an offset reported by the
            // runtime. The NotNull conversion throws if this wrapper has no native object.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character);
            nint valuePtr = *(nint*)fieldPtr;
            // A zero pointer means the native field holds null and is returned as null; any other
            // pointer is wrapped through the object pool.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.PropertyGetGameObject>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write, so the collector sees the new reference; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::GameCreator.Runtime.Common.PropertyGetBool m_Value
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value);
            nint valuePtr = *(nint*)fieldPtr;
            // Same null mapping as m_Character, wrapping the pointer as PropertyGetBool.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.PropertyGetBool>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102936, XrefRangeEnd = 102940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            // The override is looked up on the object's actual runtime class, then invoked with no
            // arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            // A native exception is rethrown here, before the string pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102940, XrefRangeEnd = 102995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::GameCreator.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        // The native call takes one argument, a pointer to args; a null args passes zero.
        var array = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(args)};
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // The native Task is wrapped for the caller, or null comes back if the native side
        // returned none.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102995, XrefRangeEnd = 103007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InstructionCharacterControllerSetStatic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterControllerSetStatic>.NativeClassPtr))
    {
        IntPtr il2CppException;
        // Runs the native constructor body on the freshly allocated object; allocation alone
        // leaves that body unexecuted.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
}
