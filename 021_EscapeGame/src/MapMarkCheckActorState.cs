/*
 * Wraps a native IL2CPP object of class MapMarkCheckActorState from Assembly-CSharp.dll so managed
 * code can read and write its actorUID string and isSurvival flag, and can call its native Clone
 * and constructor. The static constructor resolves the class, initializes it, and caches the field
 * and method handles. Every property and method depends on those cached handles. Field access adds
 * a field's offset to the object's native address. Method calls go through il2cpp_runtime_invoke,
 * and a native exception is rethrown as a managed one.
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
public class MapMarkCheckActorState : MapMarkCheckExtend
{
    /// <summary>
    /// Field handles are set once by the static constructor, and FieldAddress turns them into byte
    /// offsets on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_actorUID;
    private static readonly System.IntPtr NativeFieldInfoPtr_isSurvival;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_MapMarkCheckActorState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MapMarkCheckActorState()
    {
        // Storing the class pointer here is what lets the parameterless constructor allocate with
        // il2cpp_object_new.
        Il2CppClassPointerStore<MapMarkCheckActorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapMarkCheckActorState");
        // Runs the native class's static initialization before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapMarkCheckActorState>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<MapMarkCheckActorState>.NativeClassPtr;
        NativeFieldInfoPtr_actorUID = IL2CPP.GetIl2CppField(classPtr, "actorUID");
        NativeFieldInfoPtr_isSurvival = IL2CPP.GetIl2CppField(classPtr, "isSurvival");
        // The methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Clone_Public_MapMarkCheckActorState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664555);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664556);
    }

    /// <summary>
    /// Adds the field's offset to the native object's base address. For example, an object at
    /// 0x1000 with a field offset of 0x18 gives 0x1018. It requires a native object behind this
    /// wrapper.
    /// </summary>
    private unsafe System.IntPtr FieldAddress(System.IntPtr field) => (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

    public unsafe string actorUID
    {
        // Reads the native string pointer stored in the field and converts it into a managed
        // string. Changing the returned string does not write back to the object.
        get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_actorUID));
        // Converts the value into a native string and stores it through the GC write barrier, so
        // the collector sees the new reference from this object.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_actorUID), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// A bool holds no reference, so it is read and written in place with no write barrier.
    /// </summary>
    public unsafe bool isSurvival { get => *(bool*)FieldAddress(NativeFieldInfoPtr_isSurvival); set => *(bool*)FieldAddress(NativeFieldInfoPtr_isSurvival) = value; }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94164, XrefRangeEnd = 94167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe MapMarkCheckActorState Clone()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(System.IntPtr);
        // Clone takes no arguments, so a null argument array is passed.
        System.IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_MapMarkCheckActorState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero pointer becomes null. Any other pointer is wrapped through the object pool as a
        // MapMarkCheckActorState.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapMarkCheckActorState>(ret);
    }

    /// <summary>
    /// Allocates a native object through this(IntPtr) and then runs the native constructor on it.
    /// Allocation alone leaves every field at its default.
    /// </summary>
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(344)]
    public unsafe MapMarkCheckActorState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapMarkCheckActorState>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object, such as the pointer Clone returns, without allocating or
    /// running the native constructor.
    /// </summary>
    public MapMarkCheckActorState(System.IntPtr pointer) : base(pointer)
    {
    }
}
