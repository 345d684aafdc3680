/*
 * VCAsDefineGroup is a managed wrapper for a native serialized scriptable object. It exposes a
 * static string, NotDefined, and an instance list, VCAList, by reading and writing native field
 * memory directly. The static constructor resolves both fields by name and the constructor by
 * token. Strings are converted between managed and native form on every access, and the list is
 * returned as a pooled wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;

public class VCAsDefineGroup : SerializedScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_NotDefined;
    private static readonly IntPtr NativeFieldInfoPtr_VCAList;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static VCAsDefineGroup()
    {
        Il2CppClassPointerStore<VCAsDefineGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VCAsDefineGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VCAsDefineGroup>.NativeClassPtr);
        NativeFieldInfoPtr_NotDefined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VCAsDefineGroup>.NativeClassPtr, "NotDefined");
        NativeFieldInfoPtr_VCAList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VCAsDefineGroup>.NativeClassPtr, "VCAList");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCAsDefineGroup>.NativeClassPtr, 100663328);
    }

#region MarkBegin_VCAsDefineGroup
    public static unsafe string NotDefined
    {
        get
        {
            IntPtr ptr;
            // The static field holds a native string reference. It is copied into a local pointer,
            // and a managed copy is then built from it on each get.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NotDefined, (void*)(&ptr));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NotDefined, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<VCAStringPair> VCAList
    {
        get
        {
            // The field address is the object's base pointer plus the offset from metadata. For
            // example, with a base P and an offset of 24, the reference is read from P+24.
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VCAList);
            var value = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<VCAStringPair> returnValue;
            // A zero native reference becomes null instead of a wrapper around a null pointer.
            if (value == IntPtr.Zero) returnValue = null;
            else returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VCAStringPair>>(value);
            return returnValue;
        }
        set
        {
            // A null list is converted to a zero pointer, which clears the field.
            var valueLocal = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is stored through the GC write barrier so the collector records it; a
            // plain memory write could let the collector miss the new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VCAList), valueLocal);
        }
    }

#region UnitySerializationCtor
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VCAsDefineGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VCAsDefineGroup>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
#endregion
#endregion
    /// <summary>
    /// This wraps an existing native object without running the native constructor.
    /// </summary>
    public VCAsDefineGroup(IntPtr pointer) : base(pointer)
    {
    }
}
