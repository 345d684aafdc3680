/*
 * Wraps a native IL2CPP scriptable object whose only exposed state is a string-keyed dictionary of
 * zone camera data. The static constructor looks up the native class, the DictZoneData field
 * handle and the constructor handle once, and every later call uses them. The parameterless
 * constructor allocates a native object and runs the native constructor on it. The property reads
 * and writes the native field directly at its offset. The pointer constructor wraps a native
 * object that already exists.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using CustomPlugins.Zone.Data;
using Il2CppSystem.Collections.Generic;

namespace CustomPlugins.Zone.SO;

[Serializable]
public class ZoneVCamDataSO : Sirenix.OdinInspector.SerializedScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_DictZoneData;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe ZoneVCamDataSO()
    {
        Il2CppClassPointerStore<ZoneVCamDataSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CustomPlugins.Zone.SO", "ZoneVCamDataSO");
        // The native class is initialised before the field and method lookups, so its static state
        // is ready before anything touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneVCamDataSO>.NativeClassPtr);
        NativeFieldInfoPtr_DictZoneData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneVCamDataSO>.NativeClassPtr, "DictZoneData");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneVCamDataSO>.NativeClassPtr, 100666677);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117248, XrefRangeEnd = 117255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZoneVCamDataSO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZoneVCamDataSO>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Any exception raised by the native constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CustomPlugins.Zone.Data.ZoneVCamData> DictZoneData
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DictZoneData);
            // A zero field pointer returns null. Otherwise the object pool returns a managed
            // wrapper for that native dictionary.
            return *(IntPtr*) fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, CustomPlugins.Zone.Data.ZoneVCamData>>(*(IntPtr*) fieldPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DictZoneData);
            // The store goes through the GC write barrier so the native garbage collector sees the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public ZoneVCamDataSO(IntPtr pointer) : base(pointer)
    {
    }
}
