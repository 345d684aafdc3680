/*
 * Lets managed code drive a native IL2CPP instance of this game-side condition class through
 * Il2CppInterop. The static constructor resolves the native class, the m_Sensor field and three
 * method handles once, before any member is used. The property accessors read or write raw memory
 * at the field's offset inside the native object. Summary, Run and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke, and each turns a reported native
 * exception into a managed one before it uses the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;


namespace Micosmo.SensorToolkit.GameCreator;

[Serializable]
public class ConditionAnythingIsDetected : Condition
{
    /// <summary>
    /// Field handle for m_Sensor; the byte offset is asked from the runtime on every get and set
    /// instead of being stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Sensor;

    /// <summary>
    /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
    /// the members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PropertyGetGameObject m_Sensor
    {
        get
        {
            // Reads the raw native reference stored at m_Sensor's offset from the start of the
            // native object.
            nint num = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sensor));
            // A zero pointer becomes null; any other value is wrapped in a managed
            // PropertyGetGameObject through Il2CppObjectPool.
            return (PropertyGetGameObject)(((long)num != 0) ? ((object)Il2CppObjectPool.Get<PropertyGetGameObject>(num)) : null);
        }
        set
        {
            // Confirms this wrapper is backed by a native object before any memory is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A null value yields a zero pointer, so assigning null clears the native field.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sensor)), intPtr);
        }
    }

    public unsafe override string Summary
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 113933L, XrefRangeEnd = 113937L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // The handle is resolved against this object's runtime class, so an override in a
            // native subclass runs; no arguments are passed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            // The exception slot is filled by the native call; a non-zero value is raised here
            // before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 113937L, XrefRangeEnd = 113954L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array holding the native pointer of args; a null args gives a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(args) };
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the unboxed
        // data pointer.
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(obj);
        return *(bool*)(void*)intPtr2;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 113954L, XrefRangeEnd = 113959L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConditionAnythingIsDetected()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionAnythingIsDetected>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object; this step
        // runs its native constructor on it.
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object only; no native constructor runs here.
    /// </summary>
    public ConditionAnythingIsDetected(IntPtr pointer)
        : base(pointer)
    {
    }

    static ConditionAnythingIsDetected()
    {
        // Finds the native class by assembly, namespace and class name and records it for
        // il2cpp_object_new in the public constructor.
        Il2CppClassPointerStore<ConditionAnythingIsDetected>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Micosmo.SensorToolkit.GameCreator", "ConditionAnythingIsDetected");
        // Initializes the native class before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionAnythingIsDetected>.NativeClassPtr);
        NativeFieldInfoPtr_m_Sensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionAnythingIsDetected>.NativeClassPtr, "m_Sensor");
        // Methods are found by metadata token on the class, not by name.
        NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionAnythingIsDetected>.NativeClassPtr, 100666306);
        NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionAnythingIsDetected>.NativeClassPtr, 100666307);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionAnythingIsDetected>.NativeClassPtr, 100666308);
    }
}
