/*
 * Wraps a native serializable object whose one exposed field is a dictionary from string keys to
 * booleans. The static constructor finds the class, the field descriptor and the constructor
 * handle once. The property reads and writes that reference directly in the native object's
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

[Serializable]
public class SubGroup : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_conditions;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SubGroup()
    {
        // The class is initialized natively before its field descriptor is looked up, as in the
        // other wrappers.
        Il2CppClassPointerStore<SubGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubGroup>.NativeClassPtr);
        NativeFieldInfoPtr_conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubGroup>.NativeClassPtr, "conditions");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubGroup>.NativeClassPtr, 100664566);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94230, XrefRangeEnd = 94242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubGroup>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SubGroup(nint pointer) : base(pointer)
    {
    }

    public unsafe SerializedDictionary<string, bool> conditions
    {
        get
        {
            // Computes the field address inline instead of through a FieldAddress helper; the sum
            // is the same base-plus-offset.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditions);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer means no dictionary is assigned, so the getter returns null;
            // otherwise the pool wraps the native dictionary.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<SerializedDictionary<string, bool>>(objectPointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector sees the new reference;
            // assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
