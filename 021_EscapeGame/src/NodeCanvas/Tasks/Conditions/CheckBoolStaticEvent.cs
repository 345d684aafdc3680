/*
 * Wraps a native condition task so managed code can build it, evaluate it and set its three
 * configuration fields. The static constructor binds the class to its native counterpart and
 * caches handles for the m_Category, m_EventName and m_BoolValue fields and for the info getter,
 * OnCheck and the constructor. Evaluation happens entirely on the native side. OnCheck and info
 * pick the native method through the object's runtime class, invoke it, rethrow any native
 * exception and convert the returned value. The three properties share one pattern: they compute a
 * field address from the object pointer and the runtime-reported offset and access memory there.
 */
namespace NodeCanvas.Tasks.Conditions;
public class CheckBoolStaticEvent : NodeCanvas.Framework.ConditionTask
{
    /// <summary>
    /// Field handles resolved once in the static constructor. Each property turns its handle into a
    /// byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Category;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_EventName;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_BoolValue;

    /// <summary>
    /// Handles for the native info getter, OnCheck and constructor, fetched by metadata token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the first use of the class. The class pointer is stored before any lookup
    /// because every GetIl2CppField and GetIl2CppMethodByToken call below reads it.
    /// </summary>
    static CheckBoolStaticEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckBoolStaticEvent");
        // Triggers the native class's static initialisation so that its members are ready before
        // anything here is called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent>.NativeClassPtr);
        NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent.NativeFieldInfoPtr_m_Category = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent>.NativeClassPtr, "m_Category");
        NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent.NativeFieldInfoPtr_m_EventName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent>.NativeClassPtr, "m_EventName");
        NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent.NativeFieldInfoPtr_m_BoolValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent>.NativeClassPtr, "m_BoolValue");
        NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent>.NativeClassPtr, 100664818);
        NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent>.NativeClassPtr, 100664819);
        NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent>.NativeClassPtr, 100664820);
    }
    
    public override unsafe System.String info
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98009, XrefRangeEnd = 98039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's actual native class, so a native subclass
            // that replaces info is honoured.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
            System.IntPtr exception;
            // No arguments are passed. Failures are reported through the exception out parameter,
            // not thrown across the native boundary.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            // A non-zero exception pointer becomes a managed exception here, so a failed call
            // never reaches the string conversion.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    //
    // Summary:
    //     Implementing class should return true if the condition is true.
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98039, XrefRangeEnd = 98063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Boolean OnCheck()
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0);
        System.IntPtr exception;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result arrives as a boxed native bool. The unboxed payload pointer is dereferenced
        // to get the managed value.
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Creates a new native instance: the pointer constructor wraps the freshly allocated object,
    /// and the body then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe CheckBoolStaticEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Executes the native constructor so that field defaults, such as the parameter objects,
        // are set up before the wrapper is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object without allocating or constructing anything.
    /// </summary>
    public CheckBoolStaticEvent(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Enum held by value inside the native object. The getter and setter dereference a typed
    /// pointer at the field's offset, so no write barrier is needed.
    /// </summary>
    public unsafe EscapeGame.Event.Eventcategory m_Category
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent.NativeFieldInfoPtr_m_Category));
            return *(EscapeGame.Event.Eventcategory*)ptr;
        }

        set
        {
            *(EscapeGame.Event.Eventcategory*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent.NativeFieldInfoPtr_m_Category)) = value;
        }
    }
    
    public unsafe NodeCanvas.Framework.BBParameter<System.String> m_EventName
    {
        get
        {
            // The address is the object's base pointer plus the runtime-reported offset of
            // m_EventName.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent.NativeFieldInfoPtr_m_EventName));
            System.IntPtr objectPointer = *(System.IntPtr*)ptr;
            // A zero pointer maps to null. Any other pointer gets its wrapper from the object pool
            // rather than a newly constructed one.
            return (objectPointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<System.String>>(objectPointer);
        }

        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing a reference field goes through the collector's write barrier, which records
            // that this object now points at the new parameter object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent.NativeFieldInfoPtr_m_EventName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as m_EventName, using the m_BoolValue handle.
    /// </summary>
    public unsafe NodeCanvas.Framework.BBParameter<System.Boolean> m_BoolValue
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent.NativeFieldInfoPtr_m_BoolValue));
            System.IntPtr objectPointer = *(System.IntPtr*)ptr;
            // An empty native field comes back as null; otherwise the pooled wrapper for that
            // pointer is returned.
            return (objectPointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<System.Boolean>>(objectPointer);
        }

        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the m_EventName setter; a plain
            // pointer store would hide the new reference from the collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckBoolStaticEvent.NativeFieldInfoPtr_m_BoolValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
