/*
 * Wraps the native Unity MonoBehaviour MapMarkObject, exposing its eight native fields as
 * properties along with its native IsCheckActorState method. Value fields (id, isCheckAP, apMin,
 * apMax and extendType) are read and written in place at their offsets. Reference fields (group1,
 * orCondition and actorExtendData) go through GetObjectField and SetObjectField, which turn a zero
 * pointer into null and store through the GC write barrier. orCondition holds OrCondition objects,
 * each carrying an andCondition list of MapMarkObjectCondition. actorExtendData links to a
 * MapMarkCheckActorState.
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

public class MapMarkObject : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor, and the accessors below turn them
    /// into offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_id;
    private static readonly System.IntPtr NativeFieldInfoPtr_group1;
    private static readonly System.IntPtr NativeFieldInfoPtr_isCheckAP;
    private static readonly System.IntPtr NativeFieldInfoPtr_apMin;
    private static readonly System.IntPtr NativeFieldInfoPtr_apMax;
    private static readonly System.IntPtr NativeFieldInfoPtr_orCondition;
    private static readonly System.IntPtr NativeFieldInfoPtr_extendType;
    private static readonly System.IntPtr NativeFieldInfoPtr_actorExtendData;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsCheckActorState_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MapMarkObject()
    {
        Il2CppClassPointerStore<MapMarkObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapMarkObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapMarkObject>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<MapMarkObject>.NativeClassPtr;
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
        NativeFieldInfoPtr_group1 = IL2CPP.GetIl2CppField(classPtr, "group1");
        NativeFieldInfoPtr_isCheckAP = IL2CPP.GetIl2CppField(classPtr, "isCheckAP");
        NativeFieldInfoPtr_apMin = IL2CPP.GetIl2CppField(classPtr, "apMin");
        NativeFieldInfoPtr_apMax = IL2CPP.GetIl2CppField(classPtr, "apMax");
        NativeFieldInfoPtr_orCondition = IL2CPP.GetIl2CppField(classPtr, "orCondition");
        NativeFieldInfoPtr_extendType = IL2CPP.GetIl2CppField(classPtr, "extendType");
        NativeFieldInfoPtr_actorExtendData = IL2CPP.GetIl2CppField(classPtr, "actorExtendData");
        // Both methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_IsCheckActorState_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664552);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664553);
    }

    /// <summary>
    /// Gives the field's native address as the object's base pointer plus the field offset. For
    /// example, base 0x2000 plus offset 0x20 gives 0x2020.
    /// </summary>
    private unsafe System.IntPtr FieldAddress(System.IntPtr field) => (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

    /// <summary>
    /// Reads the reference stored at the field and wraps it as T. The caller picks T to match the
    /// field's native type, because the pointer is not checked against it.
    /// </summary>
    private unsafe T GetObjectField<T>(System.IntPtr field) where T : Il2CppObjectBase
    {
        var ptr = *(System.IntPtr*)FieldAddress(field);
        // A zero pointer maps to null. Otherwise the object pool supplies the wrapper.
        return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(ptr);
    }

    private void SetObjectField(System.IntPtr field, Il2CppObjectBase value)
    {
        // Il2CppObjectBaseToPtr is used for the value, so a null value stores a zero pointer. The
        // write barrier keeps the GC aware of the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe int id { get => *(int*)FieldAddress(NativeFieldInfoPtr_id); set => *(int*)FieldAddress(NativeFieldInfoPtr_id) = value; }
    public MapMarkObjectCondition group1 { get => GetObjectField<MapMarkObjectCondition>(NativeFieldInfoPtr_group1); set => SetObjectField(NativeFieldInfoPtr_group1, value); }
    /// <summary>
    /// Stored and read as given. These accessors enforce no relation between isCheckAP, apMin and
    /// apMax.
    /// </summary>
    public unsafe bool isCheckAP { get => *(bool*)FieldAddress(NativeFieldInfoPtr_isCheckAP); set => *(bool*)FieldAddress(NativeFieldInfoPtr_isCheckAP) = value; }
    public unsafe int apMin { get => *(int*)FieldAddress(NativeFieldInfoPtr_apMin); set => *(int*)FieldAddress(NativeFieldInfoPtr_apMin) = value; }
    public unsafe int apMax { get => *(int*)FieldAddress(NativeFieldInfoPtr_apMax); set => *(int*)FieldAddress(NativeFieldInfoPtr_apMax) = value; }
    public Il2CppSystem.Collections.Generic.List<OrCondition> orCondition { get => GetObjectField<Il2CppSystem.Collections.Generic.List<OrCondition>>(NativeFieldInfoPtr_orCondition); set => SetObjectField(NativeFieldInfoPtr_orCondition, value); }
    /// <summary>
    /// Read and written in place, sized as EMapMarkExtendType.
    /// </summary>
    public unsafe EMapMarkExtendType extendType { get => *(EMapMarkExtendType*)FieldAddress(NativeFieldInfoPtr_extendType); set => *(EMapMarkExtendType*)FieldAddress(NativeFieldInfoPtr_extendType) = value; }
    /// <summary>
    /// Null when the native field holds no MapMarkCheckActorState.
    /// </summary>
    public MapMarkCheckActorState actorExtendData { get => GetObjectField<MapMarkCheckActorState>(NativeFieldInfoPtr_actorExtendData); set => SetObjectField(NativeFieldInfoPtr_actorExtendData, value); }

    /// <summary>
    /// Invokes the native private method with no arguments. The result comes back boxed and is
    /// unboxed to a bool only after any native exception has been raised.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsCheckActorState()
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCheckActorState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Allocates a native MapMarkObject and runs its native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94149, XrefRangeEnd = 94164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe MapMarkObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapMarkObject>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native component, as the object pool does for pointers read from fields.
    /// </summary>
    public MapMarkObject(System.IntPtr pointer) : base(pointer)
    {
    }
}
