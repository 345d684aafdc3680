/*
 * Wraps a native component whose handlers take a ray-casting sensor. It holds a tag, a target-type
 * value, a target system and the sensor, and forwards Start, FixedUpdate, the detected and
 * lost-detection handlers, TimeOutRemoveTargets and its constructor to native code. The static
 * constructor resolves every field and method handle once. Each wrapper method then passes the
 * native object pointer, plus the sensor pointer where there is one, to il2cpp_runtime_invoke and
 * rethrows any native exception. The four properties read and write the native fields in place:
 * reference fields go through the GC write barrier, and the TargetType field is written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;
using NeatoTags.Core;
using Tallerel.CharacterControllerPro.Implementation;
using Micosmo.SensorToolkit;

public class ObfuscationTargetHandle : SerializedMonoBehaviour
{
    /// <summary>
    /// Field handles are filled by the static constructor in a different order than they are
    /// declared, which does not matter because each one is looked up by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SensorObjType;

    private static readonly IntPtr NativeFieldInfoPtr_TargetTag;

    private static readonly IntPtr NativeFieldInfoPtr_targetSystem;

    private static readonly IntPtr NativeFieldInfoPtr_sensor;

    /// <summary>
    /// Method handles are resolved by metadata token, one for each wrapped method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDetectedTarget_Private_Void_IRayCastingSensor_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLostDetectedTarget_Private_Void_IRayCastingSensor_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TimeOutRemoveTargets_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ObfuscationTargetHandle()
    {
        Il2CppClassPointerStore<ObfuscationTargetHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObfuscationTargetHandle");
        // Runs the native class initialiser before any handle lookup, and needs the class pointer
        // stored on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObfuscationTargetHandle>.NativeClassPtr);
        NativeFieldInfoPtr_TargetTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObfuscationTargetHandle>.NativeClassPtr, "TargetTag");
        NativeFieldInfoPtr_SensorObjType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObfuscationTargetHandle>.NativeClassPtr, "SensorObjType");
        NativeFieldInfoPtr_targetSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObfuscationTargetHandle>.NativeClassPtr, "targetSystem");
        NativeFieldInfoPtr_sensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObfuscationTargetHandle>.NativeClassPtr, "sensor");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObfuscationTargetHandle>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr_OnDetectedTarget_Private_Void_IRayCastingSensor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObfuscationTargetHandle>.NativeClassPtr, 100663669);
        NativeMethodInfoPtr_OnLostDetectedTarget_Private_Void_IRayCastingSensor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObfuscationTargetHandle>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObfuscationTargetHandle>.NativeClassPtr, 100663671);
        NativeMethodInfoPtr_TimeOutRemoveTargets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObfuscationTargetHandle>.NativeClassPtr, 100663672);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObfuscationTargetHandle>.NativeClassPtr, 100663673);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83923, XrefRangeEnd = 83943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Fails on a null wrapper before anything is invoked; the invoke then converts this again
        // to get the native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 83963, RefRangeEnd = 83964, XrefRangeStart = 83943, XrefRangeEnd = 83963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDetectedTarget(IRayCastingSensor raySensor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes its arguments as an array of pointers, and its single slot holds
        // the sensor's object pointer. A null raySensor is passed as zero because
        // Il2CppObjectBaseToPtr accepts null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(raySensor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetectedTarget_Private_Void_IRayCastingSensor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception raised inside the handler comes back in exc and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83964, XrefRangeEnd = 83966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLostDetectedTarget(IRayCastingSensor raySensor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments are passed as in OnDetectedTarget: a one-slot pointer array holding the
        // sensor, or zero for null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(raySensor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLostDetectedTarget_Private_Void_IRayCastingSensor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83966, XrefRangeEnd = 83970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // FixedUpdate and TimeOutRemoveTargets take no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TimeOutRemoveTargets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeOutRemoveTargets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83970, XrefRangeEnd = 83973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObfuscationTargetHandle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObfuscationTargetHandle>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained call only allocates the native object for the pointer
        // constructor to wrap; this invoke then runs the native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public ObfuscationTargetHandle(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe NeatoTag TargetTag
    {
        get
        {
            // The tag reference lives at the object pointer plus the field offset, so an object at
            // 0x2000 with an offset of 0x20 is read at 0x2020.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObfuscationTargetHandle.NativeFieldInfoPtr_TargetTag);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero maps to null; any other pointer is wrapped through Il2CppObjectPool.Get.
            return (NeatoTag)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NeatoTag>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference,
            // and assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObfuscationTargetHandle.NativeFieldInfoPtr_TargetTag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TargetType SensorObjType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SensorObjType);
            // TargetType is an unmanaged value stored inline, so it is read and written in place
            // with no wrapper and no write barrier.
            return *(TargetType*)intPtr;
        }
        set
        {
            *(TargetType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SensorObjType)) = value;
        }
    }

    public unsafe TargetSystem targetSystem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSystem);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // The target system reference is read like TargetTag: zero gives null, and anything
            // else gives a pooled wrapper.
            return (TargetSystem)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TargetSystem>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This field holds a reference, so the store uses the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IRayCastingSensor sensor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensor);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // The sensor comes back as a pooled interface wrapper, and a zero field still gives
            // null.
            return (IRayCastingSensor)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRayCastingSensor>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier store; the field keeps whatever sensor reference is assigned,
            // including null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
