/*
 * Wraps the native serializable class OrCondition, which holds a single reference field,
 * andCondition, a native list of MapMarkObjectCondition. MapMarkObject.orCondition keeps a list of
 * these, so each OrCondition carries its own inner list. The static constructor resolves and
 * initializes the class, then caches the field handle and the constructor handle. The andCondition
 * property and the constructor use those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

#nullable disable

[Serializable]
public class OrCondition : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_andCondition;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OrCondition()
    {
        Il2CppClassPointerStore<OrCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OrCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrCondition>.NativeClassPtr);
        // This handle is turned into a byte offset on each andCondition access.
        NativeFieldInfoPtr_andCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrCondition>.NativeClassPtr, "andCondition");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrCondition>.NativeClassPtr, 100664557);
    }

    /// <summary>
    /// Adds the field offset to the object's native base address.
    /// </summary>
    private unsafe System.IntPtr FieldAddress(System.IntPtr field) => (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

    public unsafe Il2CppSystem.Collections.Generic.List<MapMarkObjectCondition> andCondition
    {
        get
        {
            // Reads the native list pointer stored in the field.
            var ptr = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_andCondition);
            // A zero pointer gives null. Otherwise the pool wraps it as a list of
            // MapMarkObjectCondition.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapMarkObjectCondition>>(ptr);
        }
        // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the field.
        // The write barrier records the new reference for the GC.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_andCondition), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Allocates a native OrCondition and runs its native constructor. Whether andCondition starts
    /// out null depends on that native constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94167, XrefRangeEnd = 94173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe OrCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrCondition>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native OrCondition without allocating anything.
    /// </summary>
    public OrCondition(System.IntPtr pointer) : base(pointer)
    {
    }
}
