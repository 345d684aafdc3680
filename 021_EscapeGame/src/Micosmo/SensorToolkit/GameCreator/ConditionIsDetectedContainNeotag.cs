/*
 * Wraps a native IL2CPP condition object that holds a sensor reference and a NeatoTag reference,
 * both reachable from managed code. The static constructor resolves the class, both field handles
 * and three method handles first. Each field accessor works on raw memory at the field's offset:
 * reads wrap non-zero pointers through Il2CppObjectPool, and writes store through the GC write
 * barrier. Summary and Run look up this object's virtual override and call it through
 * il2cpp_runtime_invoke, raising any native exception before the result is converted back to
 * managed form.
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
using NeatoTags.Core;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;


namespace Micosmo.SensorToolkit.GameCreator;

[Serializable]
public class ConditionIsDetectedContainNeotag : Condition
{
    /// <summary>
    /// Field handles for m_Sensor and tag; their offsets are resolved from these on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Sensor;

    private static readonly IntPtr NativeFieldInfoPtr_tag;

    /// <summary>
    /// Method handles set up in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PropertyGetGameObject m_Sensor
    {
        get
        {
            // Fetches the native reference stored in the m_Sensor slot of the native object.
            nint num = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sensor));
            // Zero maps to null; otherwise the pool supplies a managed wrapper for that native
            // object.
            return (PropertyGetGameObject)(((long)num != 0) ? ((object)Il2CppObjectPool.Get<PropertyGetGameObject>(num)) : null);
        }
        set
        {
            // Checks that this wrapper has a native object before writing into it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier tells the garbage collector about the new reference; writing the
            // pointer directly would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sensor)), intPtr);
        }
    }

    public unsafe NeatoTag tag
    {
        get
        {
            // Same offset read as m_Sensor, but for the tag slot.
            nint num = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
            // Returns null when the slot holds zero, otherwise a NeatoTag wrapper from
            // Il2CppObjectPool.
            return (NeatoTag)(((long)num != 0) ? ((object)Il2CppObjectPool.Get<NeatoTag>(num)) : null);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Assigning null stores zero, leaving the native tag field empty.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the tag reference through the GC write barrier at the tag field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)), intPtr);
        }
    }

    public unsafe override string Summary
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 113959L, XrefRangeEnd = 113963L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // Dispatches to this object's runtime override of the Summary getter, with no
            // arguments.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            // Raises a managed exception if the native call reported one; only then is the string
            // pointer converted.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 113963L, XrefRangeEnd = 113985L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Packs the native pointer of args into a single-element argument array on the stack; null
        // args becomes zero.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(args) };
        // Uses the virtual lookup, so whichever Run the native object's class defines is the one
        // executed.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool comes back boxed; unboxing gives a pointer to its raw byte, which is read as
        // the result.
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(obj);
        return *(bool*)(void*)intPtr2;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 113985L, XrefRangeEnd = 113990L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConditionIsDetectedContainNeotag()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionIsDetectedContainNeotag>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor call; this invokes the native
        // parameterless constructor on it.
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Attaches a wrapper to a native object that already exists, without constructing anything
    /// natively.
    /// </summary>
    public ConditionIsDetectedContainNeotag(IntPtr pointer)
        : base(pointer)
    {
    }

    static ConditionIsDetectedContainNeotag()
    {
        // Locates the native class by assembly, namespace and name; il2cpp_object_new in the
        // public constructor depends on this stored pointer.
        Il2CppClassPointerStore<ConditionIsDetectedContainNeotag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Micosmo.SensorToolkit.GameCreator", "ConditionIsDetectedContainNeotag");
        // Runs native class initialization before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionIsDetectedContainNeotag>.NativeClassPtr);
        // Both fields are looked up by their native names.
        NativeFieldInfoPtr_m_Sensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionIsDetectedContainNeotag>.NativeClassPtr, "m_Sensor");
        NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionIsDetectedContainNeotag>.NativeClassPtr, "tag");
        // The three method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionIsDetectedContainNeotag>.NativeClassPtr, 100666309);
        NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionIsDetectedContainNeotag>.NativeClassPtr, 100666310);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionIsDetectedContainNeotag>.NativeClassPtr, 100666311);
    }
}
