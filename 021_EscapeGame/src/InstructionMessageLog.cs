/*
 * Wraps a native IL2CPP object of class InstructionMessageLog so managed code can read and write
 * its fields and call its Title getter, Run method and constructor. The static constructor first
 * resolves the native class pointer, then looks up field and method handles on it. Every property
 * and call afterwards depends on those handles. Field properties find each field at the object's
 * native address plus the runtime-reported offset and read or write it in place. Title and Run
 * resolve the override for the object's actual native class, invoke it, and turn native exceptions
 * and return values into managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using IxvaTor.Prirovo.Timer;
using System;
using UnityEngine;

[Serializable]
public class InstructionMessageLog : global::GameCreator.Runtime.VisualScripting.Instruction
{
    /// <summary>
    /// Field handles are set once in the static constructor, and the offset is asked of the runtime
    /// on every access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DataSet;
    private static readonly IntPtr NativeFieldInfoPtr_m_Message;
    private static readonly IntPtr NativeFieldInfoPtr_DictValueType;
    private static readonly IntPtr NativeFieldInfoPtr_m_DictName;
    private static readonly IntPtr NativeFieldInfoPtr_logType;
    /// <summary>
    /// Method handles are looked up by metadata token on the native class; Title, Run and the
    /// constructor each use one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90363, XrefRangeEnd = 90370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Title is taken from the native getter, not from any managed state.
            var NativeMethodInfo_ = NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so a native subclass override runs; the argument array is null because the
            // getter takes no parameters.
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfo_), thisPtr, null,
                out var exc);
            // A nonzero exc becomes a managed exception here, before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90370, XrefRangeEnd = 90375,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Task Run(global::GameCreator.Runtime.Common.Args args)
    {
        var NativeMethodInfo_ = NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot array on
        // the stack carries the single reference argument; the non-NotNull conversion lets a null
        // args be passed as a zero pointer.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        var objectPointer =
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfo_),
                thisPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the object pool returns a managed Task wrapper for
        // the native task.
        return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(objectPointer);
    }

    /// <summary>
    /// Allocates a raw native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it; the call is not
    /// dispatched virtually, as constructors are bound to their exact class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90375, XrefRangeEnd = 90389,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InstructionMessageLog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionMessageLog>
            .NativeClassPtr))
    {
        var NativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, thisPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// already refer to an initialized instance.
    /// </summary>
    public InstructionMessageLog(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns null when the native field holds a zero pointer, otherwise a pooled wrapper for the
    /// referenced object.
    /// </summary>
    public unsafe global::GameCreator.Runtime.Common.PropertyGetString m_DataSet
    {
        get
        {
            var enum_address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the offset; for example an object at
            // 0x1000 with offset 0x18 gives 0x1018, whose pointer-sized contents are the
            // reference.
            var ptr = (IntPtr)((byte*)enum_address +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DataSet));
            var intPtr = *(IntPtr*)ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool
                .Get<global::GameCreator.Runtime.Common.PropertyGetString>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DataSet)),
                value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    public unsafe global::GameCreator.Runtime.Common.PropertyGetString m_Message
    {
        get
        {
            var enum_address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)enum_address +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Message));
            var intPtr = *(IntPtr*)ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool
                .Get<global::GameCreator.Runtime.Common.PropertyGetString>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Message)),
                value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// A value-type field, so the enum is read and written directly in the object's memory with no
    /// pool lookup or write barrier.
    /// </summary>
    public unsafe CompareDataType DictValueType
    {
        get
        {
            var enum_address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr =
                (IntPtr)((byte*)enum_address +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DictValueType));
            return *(CompareDataType*)ptr;
        }
        set
        {
            var enum_address_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)enum_address_ +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DictValueType));
            *(CompareDataType*)ptr = value;
        }
    }

    public unsafe global::GameCreator.Runtime.Common.PropertyGetString m_DictName
    {
        get
        {
            var enum_address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)enum_address +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DictName));
            var intPtr = *(IntPtr*)ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool
                .Get<global::GameCreator.Runtime.Common.PropertyGetString>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DictName)),
                value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// UnityEngine.LogType stored inline; reads and writes reinterpret the bytes at the field
    /// offset as that enum.
    /// </summary>
    public unsafe LogType logType
    {
        get
        {
            var enum_address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr =
                (IntPtr)((byte*)enum_address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logType));
            return *(LogType*)ptr;
        }
        set
        {
            var enum_address_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)enum_address_ +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logType));
            *(LogType*)ptr = value;
        }
    }

    /// <summary>
    /// Runs before first use of the class; the class pointer must be set before any field or method
    /// lookup, since every lookup is made on it.
    /// </summary>
    static InstructionMessageLog()
    {
        Il2CppClassPointerStore<InstructionMessageLog>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstructionMessageLog");
        // Runs the native class's static initialization before any instance or field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionMessageLog>.NativeClassPtr);
        NativeFieldInfoPtr_m_DataSet =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMessageLog>.NativeClassPtr,
                "m_DataSet");
        NativeFieldInfoPtr_m_Message =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMessageLog>.NativeClassPtr,
                "m_Message");
        NativeFieldInfoPtr_DictValueType =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMessageLog>.NativeClassPtr,
                "DictValueType");
        NativeFieldInfoPtr_m_DictName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMessageLog>.NativeClassPtr,
                "m_DictName");
        NativeFieldInfoPtr_logType =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMessageLog>.NativeClassPtr,
                "logType");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP
            .GetIl2CppMethodByToken(
                Il2CppClassPointerStore<InstructionMessageLog>.NativeClassPtr,
                100664207);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<InstructionMessageLog>.NativeClassPtr,
            100664208);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<InstructionMessageLog>.NativeClassPtr,
            100664209);
    }
}
