/*
 * Lets managed code drive a native instruction object: Title and Run are forwarded into the native
 * runtime, and its six serialized fields are read and written in place in native memory. The
 * static constructor must finish first, because every member depends on the class pointer and the
 * field and method handles it caches in static fields. The reference fields (m_Character,
 * m_BoolValueName) go through pooled wrappers and a write barrier, while the bool, float and enum
 * fields are copied straight to and from their native offsets. No field value is kept on the
 * managed side, so two wrappers around one native object always see the same state.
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
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using EscapeGame.Global;

[Serializable]
public class InstructionBlackBoardBoolValueSetup : Instruction
{
    /// <summary>
    /// The numbers are fixed because m_opEnum is read and written as a raw int at its native
    /// offset; renumbering these members would make stored values decode as other operators, so a
    /// stored 2 would stop reading as Greater.
    /// </summary>
    public enum OpEnum : int
    {
        Equal = 0,
        NotEqual = 1,
        Greater = 2,
        Less = 3
    }
    /// <summary>
    /// Native field handle resolved by name in the static constructor; each property turns it into
    /// a byte offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Character;

    private static readonly IntPtr NativeFieldInfoPtr_m_Value;

    private static readonly IntPtr NativeFieldInfoPtr_m_UsingNumValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_opEnum;

    private static readonly IntPtr NativeFieldInfoPtr_m_ValueNum;

    private static readonly IntPtr NativeFieldInfoPtr_m_BoolValueName;

    /// <summary>
    /// The method handles are found by metadata token, which picks out one method of the native
    /// class regardless of its name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static InstructionBlackBoardBoolValueSetup()
    {
        // The lookup passes an empty namespace, so the native class must sit in the global
        // namespace of that assembly or every later lookup gets no class to search.
        Il2CppClassPointerStore<InstructionBlackBoardBoolValueSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstructionBlackBoardBoolValueSetup");
        // The native class is initialised before any field or method handle is fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionBlackBoardBoolValueSetup>.NativeClassPtr);
        NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBlackBoardBoolValueSetup>.NativeClassPtr, "m_Character");
        NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBlackBoardBoolValueSetup>.NativeClassPtr, "m_Value");
        NativeFieldInfoPtr_m_UsingNumValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBlackBoardBoolValueSetup>.NativeClassPtr, "m_UsingNumValue");
        NativeFieldInfoPtr_m_opEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBlackBoardBoolValueSetup>.NativeClassPtr, "m_opEnum");
        NativeFieldInfoPtr_m_ValueNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBlackBoardBoolValueSetup>.NativeClassPtr, "m_ValueNum");
        NativeFieldInfoPtr_m_BoolValueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBlackBoardBoolValueSetup>.NativeClassPtr, "m_BoolValueName");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBlackBoardBoolValueSetup>.NativeClassPtr, 100664171);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBlackBoardBoolValueSetup>.NativeClassPtr, 100664172);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBlackBoardBoolValueSetup>.NativeClassPtr, 100664173);
    }

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89595, XrefRangeEnd = 89608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This call only checks that the wrapper still has a native object; its result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            // The method is resolved against the object's runtime class, so an override in a
            // native subclass is the one invoked; no arguments are passed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A native exception is rethrown here as a managed one, before the returned pointer is
            // turned into a string.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89608, XrefRangeEnd = 89671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One-slot argument array on the stack holding the native pointer of args, the only
        // parameter the native Run takes.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes a null Task; any other pointer is wrapped through the object pool.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object, hands it to the pointer constructor for wrapping, and only
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89671, XrefRangeEnd = 89685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InstructionBlackBoardBoolValueSetup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionBlackBoardBoolValueSetup>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Running the native constructor applies the native field initialisers; skipping it would
        // leave every field at its zeroed allocation value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; this is the
    /// form the object pool uses when a native pointer needs a wrapper.
    /// </summary>
    public InstructionBlackBoardBoolValueSetup(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PropertyGetGameObject m_Character
    {
        get
        {
            // Reads the pointer stored at the field's offset; zero yields null, otherwise the pool
            // supplies a wrapper for that native object.
            return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector learns of the
            // new reference, which a plain pointer store would hide from it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_Value
    {
        get
        {
            // Read straight from native memory with no barrier, since the field holds no object
            // reference.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = value;
        }
    }

    public unsafe bool m_UsingNumValue
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UsingNumValue));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UsingNumValue)) = value;
        }
    }

    public unsafe InstructionBlackBoardBoolValueSetup.OpEnum m_opEnum
    {
        get
        {
            // Read as an int-sized value at the field offset, which is why OpEnum keeps int as its
            // underlying type.
            return *(InstructionBlackBoardBoolValueSetup.OpEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_opEnum));
        }
        set
        {
            *(InstructionBlackBoardBoolValueSetup.OpEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_opEnum)) = value;
        }
    }

    public unsafe float m_ValueNum
    {
        get
        {
            // The float is copied by value; writes through the setter take effect on the native
            // object at once.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValueNum));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValueNum)) = value;
        }
    }

    public unsafe PropertyGetString m_BoolValueName
    {
        get
        {
            // Same null-or-wrapper read as m_Character, applied to the name property's field
            // offset.
            return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoolValueName)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetString>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoolValueName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the m_Character setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoolValueName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
