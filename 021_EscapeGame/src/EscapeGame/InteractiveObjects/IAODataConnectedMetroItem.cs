/*
 * Exposes a native IL2CPP object of class IAODataConnectedMetroItem to managed code by wrapping a
 * raw pointer to it. The static constructor resolves the native class once, along with three field
 * handles and eight method handles, and stores them in static fields that every member below
 * reads. Field properties read and write the object's memory directly at each field's runtime
 * offset. Method wrappers forward the call through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. No member holds its own logic; all behaviour runs in the native
 * methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Each instance is only a view onto one native object, so state set through it is visible to
/// native code and to other wrappers of the same pointer.
/// </summary>
public class IAODataConnectedMetroItem : IAOTempStateItemBase
{
    /// <summary>
    /// Handle set once in the static constructor and read on every access to that field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__trainEntryStationAudioID;

    private static readonly IntPtr NativeFieldInfoPtr__switecherID;

    private static readonly IntPtr NativeFieldInfoPtr__immediatelyInvoke;

    /// <summary>
    /// Method handles like this one are passed straight to il2cpp_runtime_invoke; virtual ones are
    /// first resolved against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IAODataConnectedMetroItem()
    {
        // The class is looked up by assembly, namespace and name, so a rename on the native side
        // leaves this pointer unresolved.
        Il2CppClassPointerStore<IAODataConnectedMetroItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAODataConnectedMetroItem");
        // The native class is initialized before its fields and methods are queried, which also
        // runs its static initialization before any wrapper touches an instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAODataConnectedMetroItem>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<IAODataConnectedMetroItem>.NativeClassPtr;
        NativeFieldInfoPtr__trainEntryStationAudioID = IL2CPP.GetIl2CppField(classPtr, "_trainEntryStationAudioID");
        NativeFieldInfoPtr__switecherID = IL2CPP.GetIl2CppField(classPtr, "_switecherID");
        NativeFieldInfoPtr__immediatelyInvoke = IL2CPP.GetIl2CppField(classPtr, "_immediatelyInvoke");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the Assembly-CSharp.dll that is actually loaded.
        NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674887);
        NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674888);
        NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674889);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674890);
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674891);
        NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674892);
        NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674893);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674894);
    }

    public unsafe string _trainEntryStationAudioID
    {
        get
        {
            // The field address is the object base plus the offset reported by the runtime. The
            // NotNull conversion stops a wrapper with no native object from reading memory at that
            // offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trainEntryStationAudioID);
            // The field holds a pointer to a native string, which is dereferenced and then copied
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is first turned into a native string and then stored through the GC
            // write barrier, so the collector records the new reference. A raw pointer store would
            // skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trainEntryStationAudioID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _switecherID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switecherID);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switecherID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _immediatelyInvoke
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immediatelyInvoke);
            // A bool is a plain value with no reference for the collector to track, so it is read
            // and written in place without a barrier.
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immediatelyInvoke);
            *(bool*)intPtr = value;
        }
    }

    public virtual unsafe string ReceiverID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native getter takes no arguments, so the argument array is null. A native
            // exception comes back through the out parameter instead of unwinding through managed
            // frames.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0, objectPtr, (void**)null, out exception);
            // The exception is converted and thrown here, before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe bool ImmediatelyInvoke
    {
        [CallerCount(0)]
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0, objectPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220898, XrefRangeEnd = 220930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TriggerReceiver()
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The handle is called directly, without a virtual lookup, because the native method is
        // final and no subclass can replace it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0, objectPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The virtual slot is resolved on the object's actual class, so a native subclass's
        // override of Awake runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), objectPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220930, XrefRangeEnd = 220945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnable()
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same virtual dispatch as Awake, so subclass overrides of OnEnable are honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), objectPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatched virtually like Awake, so Start runs the most derived native implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), objectPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220945, XrefRangeEnd = 220950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisable()
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatched virtually like Awake, so subclass cleanup in OnDisable still runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), objectPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAODataConnectedMetroItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAODataConnectedMetroItem>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor runs only after allocation. Until then the object has only the
        // default field values from il2cpp_object_new.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer's
    /// lifetime is owned by the IL2CPP runtime, not by this wrapper.
    /// </summary>
    public IAODataConnectedMetroItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
