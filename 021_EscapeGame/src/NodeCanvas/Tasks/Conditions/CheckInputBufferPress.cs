/*
 * Wraps a native IL2CPP condition task that checks buffered input for one button on a character.
 * Managed code can invoke the check, read its description, and edit its three settings: a
 * blackboard parameter holding character data, a button type and a clearBuffer flag. The static
 * constructor resolves the class, three field handles and three method handles. Reference fields
 * go through the pool and a write barrier. The enum and bool are read and written in place as
 * plain values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using static EscapeGame.Utils.Enum;

namespace NodeCanvas.Tasks.Conditions;

public class CheckInputBufferPress : NodeCanvas.Framework.ConditionTask
{
    /// <summary>
    /// Field handles resolved by native name. Each accessor adds the field's offset to the object's
    /// base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Data;

    private static readonly IntPtr NativeFieldInfoPtr_buttonType;

    private static readonly IntPtr NativeFieldInfoPtr_clearBuffer;

    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98295, XrefRangeEnd = 98305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = null;
            // Looks up the override of info on the native object's class and invokes it without
            // arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            // Raises the captured native exception, if any, before the result pointer is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98305, XrefRangeEnd = 98313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** array = null;
        // Invokes the native check; what it reads from the input buffer is decided entirely on the
        // native side.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool is unboxed and its value returned.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Creates a new native instance, then runs its native parameterless constructor so its fields
    /// get their native defaults.
    /// </summary>
    [CallerCount(0)]
    public unsafe CheckInputBufferPress()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckInputBufferPress>.NativeClassPtr))
    {
        IntPtr exc;
        void** array = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance; no native code runs here.
    /// </summary>
    public CheckInputBufferPress(IntPtr pointer)
        : base(pointer)
    {
    }

    static CheckInputBufferPress()
    {
        // Resolves the native class from Assembly-CSharp.dll and stores it for allocation and for
        // typing pooled wrappers.
        Il2CppClassPointerStore<CheckInputBufferPress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckInputBufferPress");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckInputBufferPress>.NativeClassPtr);
        // Field handles must be resolved after class initialisation, since lookups use the stored
        // class pointer.
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInputBufferPress>.NativeClassPtr, "Data");
        NativeFieldInfoPtr_buttonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInputBufferPress>.NativeClassPtr, "buttonType");
        NativeFieldInfoPtr_clearBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInputBufferPress>.NativeClassPtr, "clearBuffer");
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInputBufferPress>.NativeClassPtr, 100664854);
        NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInputBufferPress>.NativeClassPtr, 100664855);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInputBufferPress>.NativeClassPtr, 100664856);
    }

    public unsafe NodeCanvas.Framework.BBParameter<CharacterDataLinker> Data
    {
        get
        {
            // Reads the pointer to the character-data parameter object at the field offset.
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
            // Returns null for a zero pointer, otherwise a pooled wrapper typed to the
            // CharacterDataLinker parameter.
            return (fieldPtr != IntPtr.Zero) ? ((NodeCanvas.Framework.BBParameter<CharacterDataLinker>)(object)Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<CharacterDataLinker>>(fieldPtr)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the parameter's native pointer with a GC write barrier, as required for
            // reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EscapeGame.Utils.Enum.ButtonType buttonType
    {
        get
        {
            // The enum is stored inline, so it is read straight from memory as ButtonType with no
            // conversion.
            return *(EscapeGame.Utils.Enum.ButtonType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonType));
        }
        // Writes the enum in place. No write barrier is needed because no reference is stored.
        set
        {
            *(EscapeGame.Utils.Enum.ButtonType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonType)) = value;
        }
    }

    public unsafe bool clearBuffer
    {
        get
        {
            // The bool is read directly from the object's memory at the field offset.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearBuffer));
        }
        // Overwrites the flag in place. Like buttonType, it bypasses the GC barrier because it is
        // a plain value.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearBuffer)) = value;
        }
    }
}
