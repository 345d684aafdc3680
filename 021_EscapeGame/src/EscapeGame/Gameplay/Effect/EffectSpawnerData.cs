/*
 * Gives managed code a view over a native IL2CPP object of the EffectSpawnerData class from
 * Assembly-CSharp.dll, so its six fields can be read and written. The static constructor resolves
 * the class once, initializes it, and looks up every field handle and the constructor method. Each
 * property then asks for its field's offset, adds it to the object's native address, and reads or
 * writes memory there. The string list and the Transform are reference fields: reads wrap the
 * stored pointer through Il2CppObjectPool, and writes go through a GC write barrier. The int,
 * enum, Vector2 and bool fields are copied in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace EscapeGame.Gameplay.Effect;

[System.Serializable]
public class EffectSpawnerData : Object
{
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectSpawnerData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectSpawnerData>.NativeClassPtr))
    {
        nint exception;
        // Runs the native constructor on the object allocated in the this(...) call. Without this
        // step the native object exists but its constructor never runs.
        IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a native exception reported through the out value into a managed throw. A zero
        // value means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor. The
    /// parameterless constructor also passes through here with its new allocation.
    /// </summary>
    public EffectSpawnerData(nint pointer)
        : base(pointer)
    {
    }

    static EffectSpawnerData()
    {
        // The class pointer must be stored first, because class initialization and every lookup
        // below read it.
        Il2CppClassPointerStore<EffectSpawnerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Gameplay.Effect", "EffectSpawnerData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectSpawnerData>.NativeClassPtr);
        _NativeFieldInfoPtr_VFXAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnerData>.NativeClassPtr, "VFXAddress");
        _NativeFieldInfoPtr_PlayType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnerData>.NativeClassPtr, "PlayType");
        _NativeFieldInfoPtr_PositionAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnerData>.NativeClassPtr, "PositionAnchor");
        _NativeFieldInfoPtr_RandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnerData>.NativeClassPtr, "RandomSeed");
        _NativeFieldInfoPtr_RandomLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnerData>.NativeClassPtr, "RandomLimit");
        _NativeFieldInfoPtr_UsingMasterRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnerData>.NativeClassPtr, "UsingMasterRotate");
        // Finds the constructor by metadata token rather than by name.
        _NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSpawnerData>.NativeClassPtr, 100670629);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> VFXAddress
    {
        get
        {
            // Field address is the object's native base address plus the field offset, which is
            // looked up on every access.
            nint value = (nint)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_VFXAddress));
            nint value2 = *(nint*)value;
            // A zero native reference gives null instead of a wrapper object.
            return (value2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value2) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value3 = (nint)((byte*)(value2) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_VFXAddress));
            // Stores the new pointer through the GC write barrier so the collector sees the
            // reference. A plain memory write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EffectContainerPlayType PlayType
    {
        get
        {
            nint value = (nint)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_PlayType));
            // Reads the enum in place, so its managed size must match the native field's size.
            return *(EffectContainerPlayType*)value;
        }
        set
        {
            nint value2 = (nint)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_PlayType));
            *(EffectContainerPlayType*)value2 = value;
        }
    }

    public unsafe UnityEngine.Transform PositionAnchor
    {
        get
        {
            nint value = (nint)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_PositionAnchor));
            nint value2 = *(nint*)value;
            // Same null rule as VFXAddress: a zero pointer returns null rather than a Transform
            // wrapper.
            return (value2 != (nint)0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(value2) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value3 = (nint)((byte*)((nint)value2) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_PositionAnchor));
            // Uses the write barrier for the same reason as the VFXAddress setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int RandomSeed
    {
        get
        {
            nint value = (nint)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_RandomSeed));
            return *(int*)value;
        }
        set
        {
            nint value2 = (nint)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_RandomSeed));
            *(int*)value2 = value;
        }
    }

    public unsafe UnityEngine.Vector2 RandomLimit
    {
        get
        {
            nint value = (nint)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_RandomLimit));
            // Copies both float components of the Vector2 in one struct read.
            return *(UnityEngine.Vector2*)value;
        }
        set
        {
            nint value2 = (nint)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_RandomLimit));
            *(UnityEngine.Vector2*)value2 = value;
        }
    }

    public unsafe bool UsingMasterRotate
    {
        get
        {
            nint value = (nint)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_UsingMasterRotate));
            // Reads a single byte at the field offset as a bool.
            return *(bool*)value;
        }
        set
        {
            nint value2 = (nint)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_UsingMasterRotate));
            *(bool*)value2 = value;
        }
    }

    /// <summary>
    /// Each field handle is set once in the static constructor and never reassigned. The properties
    /// turn a handle into an offset each time they run.
    /// </summary>
    private static readonly nint _NativeFieldInfoPtr_VFXAddress;

    private static readonly nint _NativeFieldInfoPtr_PlayType;

    private static readonly nint _NativeFieldInfoPtr_PositionAnchor;

    private static readonly nint _NativeFieldInfoPtr_RandomSeed;

    private static readonly nint _NativeFieldInfoPtr_RandomLimit;

    private static readonly nint _NativeFieldInfoPtr_UsingMasterRotate;

    /// <summary>
    /// Native constructor handle that the parameterless constructor invokes.
    /// </summary>
    private static readonly nint _NativeMethodInfoPtr__ctor_Public_Void_0;
}
