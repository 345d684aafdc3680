/*
 * Exposes the native IL2CPP class InstructionCharacterControllerUpdateLayer from
 * Assembly-CSharp.dll as a managed wrapper, using the same structure as the other instruction
 * wrapper. Its static constructor binds the class, the m_Character and m_Layer fields and three
 * methods, and these handles are shared by every instance. Property accessors move object pointers
 * in and out of native fields, wrapping them through the object pool. Title and Run call the
 * native virtual methods and turn native exceptions into managed ones. The parameterless
 * constructor allocates a native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionCharacterControllerUpdateLayer : global::GameCreator.Runtime.VisualScripting.Instruction
{
    /// <summary>
    /// Attaches this wrapper to an existing native object at the given pointer; no native
    /// constructor code runs on this path.
    /// </summary>
    public unsafe InstructionCharacterControllerUpdateLayer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Every field and method handle is resolved once in the static constructor and is read-only
    /// after that.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Character;
    private static readonly nint NativeFieldInfoPtr_m_Layer;
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static InstructionCharacterControllerUpdateLayer()
    {
        // The class must be resolved and initialized first, since each field and method lookup
        // that follows needs this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionCharacterControllerUpdateLayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionCharacterControllerUpdateLayer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionCharacterControllerUpdateLayer>.NativeClassPtr);
        NativeFieldInfoPtr_m_Character = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionCharacterControllerUpdateLayer>.NativeClassPtr, "m_Character");
        NativeFieldInfoPtr_m_Layer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionCharacterControllerUpdateLayer>.NativeClassPtr, "m_Layer");
        // These lookups use fixed tokens; if the native assembly differs, the handles point at
        // other methods or at none.
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionCharacterControllerUpdateLayer>.NativeClassPtr, 100665355);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionCharacterControllerUpdateLayer>.NativeClassPtr, 100665356);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionCharacterControllerUpdateLayer>.NativeClassPtr, 100665357);
    }

    public unsafe global::GameCreator.Runtime.Common.PropertyGetGameObject m_Character
    {
        get
        {
            // The offset comes from the runtime for the resolved field, so this read follows the
            // native layout. The NotNull conversion throws on a wrapper without a native object.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character);
            nint valuePtr = *(nint*)fieldPtr;
            // A null native reference becomes a managed null instead of a wrapper around a zero
            // pointer.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.PropertyGetGameObject>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native garbage collector about the stored reference; a
            // raw write could let the referenced object be collected while still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::GameCreator.Runtime.Common.LayerMaskValue m_Layer
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Layer);
            nint valuePtr = *(nint*)fieldPtr;
            // Reads m_Layer like m_Character, with the same null mapping, and wraps the pointer as
            // LayerMaskValue.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.LayerMaskValue>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer through the same barrier path.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Layer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103007, XrefRangeEnd = 103011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            // Resolving the virtual method on the object first means an override in a native
            // subclass is the one called.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The native string is copied into a managed string after any exception has been
            // raised.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103011, XrefRangeEnd = 103067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::GameCreator.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        // This single-slot array is the argument list for the native call; its only entry is the
        // args pointer, or zero for null.
        var array = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(args)};
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // A zero result pointer becomes null, and any other result is wrapped as a managed Task
        // proxy.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103067, XrefRangeEnd = 103078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InstructionCharacterControllerUpdateLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterControllerUpdateLayer>.NativeClassPtr))
    {
        IntPtr il2CppException;
        // Allocation and construction are two separate steps; this call performs the second on the
        // new object, and the next line rethrows any failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
}
