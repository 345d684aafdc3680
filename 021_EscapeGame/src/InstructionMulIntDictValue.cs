/*
 * Wraps a native IL2CPP object of class InstructionMulIntDictValue so managed code can use its
 * three reference fields and its Title, Run and constructor. The static constructor resolves the
 * class pointer and then the field and method handles that every later member relies on. m_DataSet
 * and m_Name hold PropertyGetString objects and m_Value holds a PropertyGetInteger object. All
 * three are read at object address plus runtime offset and written through the GC write barrier.
 * Title and Run are dispatched to the override for the object's real native class, with native
 * exceptions raised as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

[System.Serializable]
public class InstructionMulIntDictValue : global::GameCreator.Runtime.VisualScripting.Instruction
{
    /// <summary>
    /// Field handles are filled by the static constructor and passed to il2cpp_field_get_offset on
    /// each property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_DataSet;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Name;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Value;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class lookup comes first because every later GetIl2CppField and GetIl2CppMethodByToken call
    /// is made against the pointer stored here.
    /// </summary>
    static InstructionMulIntDictValue()
    {
        Il2CppClassPointerStore<InstructionMulIntDictValue>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstructionMulIntDictValue");
        // Ensures the native class's static state is initialized before fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionMulIntDictValue>.NativeClassPtr);
        NativeFieldInfoPtr_m_DataSet =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMulIntDictValue>.NativeClassPtr,
                "m_DataSet");
        NativeFieldInfoPtr_m_Name =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMulIntDictValue>.NativeClassPtr,
                "m_Name");
        NativeFieldInfoPtr_m_Value =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMulIntDictValue>.NativeClassPtr,
                "m_Value");
        // Method handles are resolved by metadata token on this class; Title, Run and the
        // constructor each invoke one of them.
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<InstructionMulIntDictValue>.NativeClassPtr,
            100664210);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<InstructionMulIntDictValue>.NativeClassPtr,
            100664211);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<InstructionMulIntDictValue>.NativeClassPtr,
            100664212);
    }

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90389, XrefRangeEnd = 90393,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var NativeMethodInfo_ = NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup makes a native subclass's Title override win over this class's
            // own getter; no arguments are passed.
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfo_), thisPtr, null,
                out var exc);
            // Turns a nonzero native exception pointer into a managed exception before the string
            // is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90393, XrefRangeEnd = 90398,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Task Run(global::GameCreator.Runtime.Common.Args args)
    {
        var NativeMethodInfo_ = NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single Args argument travels in a one-element pointer array on the stack; a null
        // args becomes a zero pointer rather than throwing.
        var ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        var objectPointer =
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfo_),
                thisPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null is returned when the native method gives back no task; otherwise the pool supplies
        // the managed wrapper.
        return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(objectPointer);
    }

    /// <summary>
    /// Creates the native object, wraps its pointer, then runs the native constructor directly on
    /// it; any exception it throws surfaces after the wrapper already exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90398, XrefRangeEnd = 90413,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InstructionMulIntDictValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionMulIntDictValue>
            .NativeClassPtr))
    {
        var NativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, thisPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object as is; nothing is allocated and no native constructor runs.
    /// </summary>
    public InstructionMulIntDictValue(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::GameCreator.Runtime.Common.PropertyGetString m_DataSet
    {
        get
        {
            var enum_address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at object address plus offset; zero means the field is
            // unset and the getter returns null.
            var ptr = (System.IntPtr)((byte*)enum_address +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_m_DataSet));
            var intPtr = *(System.IntPtr*)ptr;
            if (intPtr == System.IntPtr.Zero) return null;
            return Il2CppObjectPool
                .Get<global::GameCreator.Runtime.Common.PropertyGetString>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the GC aware of the stored reference; assigning null clears
            // the slot to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (System.IntPtr)((byte*)intPtr +
                                (int)IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_m_DataSet)),
                value != null ? value.Pointer : System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same access pattern as m_DataSet, typed as PropertyGetString and located through its own
    /// field handle.
    /// </summary>
    public unsafe global::GameCreator.Runtime.Common.PropertyGetString m_Name
    {
        get
        {
            var enum_address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (System.IntPtr)((byte*)enum_address +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_m_Name));
            var intPtr = *(System.IntPtr*)ptr;
            if (intPtr == System.IntPtr.Zero) return null;
            return Il2CppObjectPool
                .Get<global::GameCreator.Runtime.Common.PropertyGetString>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (System.IntPtr)((byte*)intPtr +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name)),
                value != null ? value.Pointer : System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Unlike the string fields, the referenced object is wrapped as PropertyGetInteger, so the
    /// native field must hold an object of that class.
    /// </summary>
    public unsafe global::GameCreator.Runtime.Common.PropertyGetInteger m_Value
    {
        get
        {
            var enum_address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (System.IntPtr)((byte*)enum_address +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_m_Value));
            var intPtr = *(System.IntPtr*)ptr;
            if (intPtr == System.IntPtr.Zero) return null;
            return Il2CppObjectPool
                .Get<global::GameCreator.Runtime.Common.PropertyGetInteger>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the wrapper's native pointer, or zero for null, through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (System.IntPtr)((byte*)intPtr +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)),
                value != null ? value.Pointer : System.IntPtr.Zero);
        }
    }
}
