/*
 * Wraps a native MonoBehaviour component that carries a prefab category, a prefab key string and a
 * list of pool event objects, and forwards its Start, UpdatePoolEventReference and constructor to
 * the runtime. The static constructor resolves the class and all handles first. The properties
 * then read and write native memory at field offsets, converting strings between managed and
 * native form and wrapping list pointers in managed proxies. Reference-type fields are stored
 * through the garbage collector's write barrier, while the category value is written directly.
 */
using System;
using EscapeGame.InteractiveObjects;
using GCGame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.Utils;

public class PooledObject : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_category;

    private static readonly IntPtr NativeFieldInfoPtr_PrefabKey;

    private static readonly IntPtr NativeFieldInfoPtr_poolEvents;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePoolEventReference_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PrefabsCategory category
    {
        get
        {
            // category is stored by value inside the object, so it is read as raw memory at its
            // offset, and PrefabsCategory's layout must match the native field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
            return *(PrefabsCategory*)intPtr;
        }
        set
        {
            *(PrefabsCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)) = value;
        }
    }

    public unsafe string PrefabKey
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabKey));
            // The field holds a pointer to a native string, which is converted into a new managed
            // string on every read, so changing the returned string does not touch the native
            // field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is created from value and stored through the write barrier so
            // the garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IPoolEvent> poolEvents
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolEvents));
            IntPtr pointer = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<IPoolEvent> result;
            // A zero pointer means the native list is unset, so null is returned instead of a
            // wrapper.
            if (!(pointer == IntPtr.Zero))
            {
                // Il2CppObjectPool supplies the managed proxy for the native list pointer. The
                // list itself stays in native memory, so changes made through the proxy affect
                // this component.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPoolEvent>>(pointer);
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<IPoolEvent> list = null;
                result = list;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr gives a zero pointer for a null value, which clears the field,
            // and the write barrier records the new reference for the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212446, XrefRangeEnd = 212457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Calls the native Start with no arguments; the runtime handle is named as private but is
        // reachable through this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdatePoolEventReference()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePoolEventReference_Public_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212457, XrefRangeEnd = 212468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PooledObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PooledObject>.NativeClassPtr))
    {
        // The chained constructor allocates and wraps the native object before the native
        // constructor runs on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PooledObject()
    {
        // Class lookup and initialization must come before the field and method lookups below,
        // which all use this class pointer.
        Il2CppClassPointerStore<PooledObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "PooledObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledObject>.NativeClassPtr);
        NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledObject>.NativeClassPtr, "category");
        NativeFieldInfoPtr_PrefabKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledObject>.NativeClassPtr, "PrefabKey");
        NativeFieldInfoPtr_poolEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledObject>.NativeClassPtr, "poolEvents");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledObject>.NativeClassPtr, 100674056);
        NativeMethodInfoPtr_UpdatePoolEventReference_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledObject>.NativeClassPtr, 100674057);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledObject>.NativeClassPtr, 100674058);
    }

    public PooledObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
