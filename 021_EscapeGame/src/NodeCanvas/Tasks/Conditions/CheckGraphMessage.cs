/*
 * Wraps a native IL2CPP condition task that holds one string blackboard parameter, and lets
 * managed code run its check and read or replace that parameter. The static constructor resolves
 * the class, the field handle for Message and three method handles in one pass. The info getter
 * and OnCheck both look up the native object's override, invoke it with no arguments, rethrow any
 * native exception, and convert the result. Message reads and writes the object pointer stored at
 * the field's runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace NodeCanvas.Tasks.Conditions;

public class CheckGraphMessage : NodeCanvas.Framework.ConditionTask
{
    /// <summary>
    /// Handle for the native Message field; its offset is queried on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Message;

    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98282, XrefRangeEnd = 98289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = null;
            // Virtual lookup on the native instance, so a subclass's info text is the one
            // returned.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98289, XrefRangeEnd = 98295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** array = null;
        // Runs the native check with no arguments; exc receives any native exception instead of it
        // propagating.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed and dereferenced to produce the managed return value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Allocates a native object through the chained constructor, then invokes the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe CheckGraphMessage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckGraphMessage>.NativeClassPtr))
    {
        IntPtr exc;
        void** array = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an already existing native object; no native constructor runs.
    /// </summary>
    public CheckGraphMessage(IntPtr pointer)
        : base(pointer)
    {
    }

    static CheckGraphMessage()
    {
        // Registers the native class pointer, which allocation and pooled wrapping depend on; it
        // has to be set before any instance exists.
        Il2CppClassPointerStore<CheckGraphMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckGraphMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckGraphMessage>.NativeClassPtr);
        NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckGraphMessage>.NativeClassPtr, "Message");
        // The three tokens are consecutive and are resolved against this class, not the base
        // class.
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckGraphMessage>.NativeClassPtr, 100664851);
        NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckGraphMessage>.NativeClassPtr, 100664852);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckGraphMessage>.NativeClassPtr, 100664853);
    }

    public unsafe NodeCanvas.Framework.BBParameter<string> Message
    {
        get
        {
            // Loads the stored object pointer from the field's offset inside the native object.
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
            // A zero pointer maps to null; any other pointer is wrapped through the pool as a
            // string parameter.
            return (fieldPtr != IntPtr.Zero) ? ((NodeCanvas.Framework.BBParameter<string>)(object)Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<string>>(fieldPtr)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes value's native pointer through a GC write barrier, which the runtime requires
            // for reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
