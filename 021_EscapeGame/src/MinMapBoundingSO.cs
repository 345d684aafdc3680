/*
 * Exposes a native scriptable object from the game assembly to managed code through Il2CppInterop.
 * The static constructor looks up the native class, its field descriptors and its method handles
 * once, and every later member depends on them. Instance properties read and write the native
 * object's memory at the field offsets the runtime reports. The two Init methods and the
 * parameterless constructor pass their calls to native methods through il2cpp_runtime_invoke, then
 * raise any native exception as a managed one. The C# type initializer runs the static constructor
 * on first use, so the handles are set before any member needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from the Odin serialized scriptable object wrapper, so the pointer constructor hands the
/// native address to that base.
/// </summary>
public class MinMapBoundingSO : Sirenix.OdinInspector.SerializedScriptableObject
{
    /// <summary>
    /// Field descriptor handles, filled once in the static constructor; each access turns one into
    /// a byte offset through the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_allMapColorAABBDatas;
    private static readonly nint NativeFieldInfoPtr_world2UIScale;
    private static readonly nint NativeFieldInfoPtr_originAnchorPos;
    private static readonly nint NativeFieldInfoPtr_ORIGIN_NAME;
    private static readonly nint NativeFieldInfoPtr_ORIGIN_OTHER_NAME;
    /// <summary>
    /// Native method handles are found by metadata token, not by name, so they match only the
    /// assembly whose tokens appear in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitMapAABBBounding_Public_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_InitWorldToUIRate_Public_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MinMapBoundingSO()
    {
        // Looks up the class by assembly, empty namespace and name, then runs its native class
        // initializer so static fields such as ORIGIN_NAME hold values before the getters read
        // them.
        Il2CppClassPointerStore<MinMapBoundingSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinMapBoundingSO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMapBoundingSO>.NativeClassPtr);
        NativeFieldInfoPtr_allMapColorAABBDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMapBoundingSO>.NativeClassPtr, "allMapColorAABBDatas");
        NativeFieldInfoPtr_world2UIScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMapBoundingSO>.NativeClassPtr, "world2UIScale");
        NativeFieldInfoPtr_originAnchorPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMapBoundingSO>.NativeClassPtr, "originAnchorPos");
        NativeFieldInfoPtr_ORIGIN_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMapBoundingSO>.NativeClassPtr, "ORIGIN_NAME");
        NativeFieldInfoPtr_ORIGIN_OTHER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMapBoundingSO>.NativeClassPtr, "ORIGIN_OTHER_NAME");
        NativeMethodInfoPtr_InitMapAABBBounding_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMapBoundingSO>.NativeClassPtr, 100664567);
        NativeMethodInfoPtr_InitWorldToUIRate_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMapBoundingSO>.NativeClassPtr, 100664568);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMapBoundingSO>.NativeClassPtr, 100664569);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94242, XrefRangeEnd = 94341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitMapAABBBounding(Transform _parent)
    {
        // Checks that this wrapper points at a native object before the argument array is built;
        // the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // A null _parent becomes a zero pointer here rather than an error, so the native method
        // decides how to treat it.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(_parent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMapAABBBounding_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        // Turns a native exception captured by the invoke into a managed throw; when no exception
        // occurred the call does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94341, XrefRangeEnd = 94376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitWorldToUIRate(Transform _parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(_parent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWorldToUIRate_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object through the pointer overload first, then runs the native
    /// parameterless constructor on it, so this path always yields a fresh native instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94376, XrefRangeEnd = 94383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MinMapBoundingSO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinMapBoundingSO>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public MinMapBoundingSO(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Adds the runtime-reported field offset to the object's base address; a base of 0x1000 and an
    /// offset of 0x18 give 0x1018.
    /// </summary>
    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::cfg.TbCfg.AreaType, Il2CppSystem.Collections.Generic.List<global::MinMapColorAABBBounding>> allMapColorAABBDatas
    {
        get
        {
            // A stored zero means the native reference is null, so null is returned instead of a
            // wrapper around address zero; otherwise the object pool supplies the wrapper.
            nint objectPointer = *(nint*)FieldAddress(NativeFieldInfoPtr_allMapColorAABBDatas);
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::cfg.TbCfg.AreaType, Il2CppSystem.Collections.Generic.List<global::MinMapColorAABBBounding>>>(objectPointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier, not a raw write, so the
            // collector sees the new reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMapColorAABBDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float world2UIScale
    {
        // Value-type fields are read and written in place without a barrier because they hold no
        // object references.
        get => *(float*)FieldAddress(NativeFieldInfoPtr_world2UIScale);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_world2UIScale) = value;
    }

    public unsafe Vector2 originAnchorPos
    {
        get => *(Vector2*)FieldAddress(NativeFieldInfoPtr_originAnchorPos);
        set => *(Vector2*)FieldAddress(NativeFieldInfoPtr_originAnchorPos) = value;
    }

    public static unsafe string ORIGIN_NAME
    {
        get
        {
            nint stringPointer;
            // Static fields have no instance address, so the runtime copies the value into a local
            // pointer, which is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORIGIN_NAME, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            // Converts the managed string to a native string and stores that pointer as the static
            // field's value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ORIGIN_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ORIGIN_OTHER_NAME
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORIGIN_OTHER_NAME, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ORIGIN_OTHER_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
