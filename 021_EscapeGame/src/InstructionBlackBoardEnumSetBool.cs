/*
 * Wraps a native instruction so managed code can call its Title and Run and reach its three
 * serialized fields directly in native memory. The static constructor caches the class pointer
 * plus field and method handles, and every member below reads them, so it has to run before any
 * instance is used. m_Character and m_Value hold references to native objects and are set through
 * a write barrier, whereas m_BlackBoardEnumName is a plain enum copied at its offset. Unlike
 * InstructionBlackBoardBoolValueSetup, m_Value here is a property object rather than a raw bool.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using static EscapeGame.Utils.Enum;
using EscapeGame.Global;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionBlackBoardEnumSetBool : Instruction
{

    /// <summary>
    /// Field handle fetched by name once; combined with il2cpp_field_get_offset on each access to
    /// locate the field inside a given native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Character;

    private static readonly IntPtr NativeFieldInfoPtr_m_Value;

    private static readonly IntPtr NativeFieldInfoPtr_m_BlackBoardEnumName;

    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static InstructionBlackBoardEnumSetBool()
    {
        // The class is looked up in the global namespace of the named assembly, and the pointer
        // stored here is the one every member and the constructor allocate from.
        Il2CppClassPointerStore<InstructionBlackBoardEnumSetBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstructionBlackBoardEnumSetBool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionBlackBoardEnumSetBool>.NativeClassPtr);
        NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBlackBoardEnumSetBool>.NativeClassPtr, "m_Character");
        NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBlackBoardEnumSetBool>.NativeClassPtr, "m_Value");
        NativeFieldInfoPtr_m_BlackBoardEnumName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBlackBoardEnumSetBool>.NativeClassPtr, "m_BlackBoardEnumName");
        // The three method handles come from consecutive metadata tokens of this class and are
        // used for virtual dispatch or direct invocation below.
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBlackBoardEnumSetBool>.NativeClassPtr, 100664174);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBlackBoardEnumSetBool>.NativeClassPtr, 100664175);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBlackBoardEnumSetBool>.NativeClassPtr, 100664176);
    }

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89685, XrefRangeEnd = 89692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks the wrapper before dispatch; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            // Virtual lookup on the object's own class means a native override of Title is
            // honoured.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89692, XrefRangeEnd = 89739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The single argument slot carries the native pointer of args into the invoked method.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A native exception is raised first; after that a zero pointer maps to null and anything
        // else to a pooled Task wrapper.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
    }

    /// <summary>
    /// Creates the native object and then runs its native constructor, so field initialisers apply
    /// before the caller sees the wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89739, XrefRangeEnd = 89751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InstructionBlackBoardEnumSetBool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionBlackBoardEnumSetBool>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance; no constructor code runs on the native side.
    /// </summary>
    public InstructionBlackBoardEnumSetBool(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PropertyGetGameObject m_Character
    {
        get
        {
            // Zero at the field offset means no object is assigned and yields null.
            return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PropertyGetBool m_Value
    {
        get
        {
            // Returns a PropertyGetBool wrapper, not a bool; a zero pointer yields null.
            return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetBool>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store, so it also goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BlackboardGroupEnumType m_BlackBoardEnumName
    {
        get
        {
            // Copied by value from the field offset, so the managed enum type must match the
            // native field's size.
            return *(BlackboardGroupEnumType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlackBoardEnumName));
        }
        set
        {
            *(BlackboardGroupEnumType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlackBoardEnumName)) = value;
        }
    }
}
