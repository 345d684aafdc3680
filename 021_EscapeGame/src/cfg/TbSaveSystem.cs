/*
 * Wraps a native cfg.TbSaveSystem table object through Il2CppInterop, so that managed code can
 * drive its lifecycle and read its SaveSystem rows keyed by string. The static constructor
 * resolves the class, its two fields and its methods once. Every member then turns the wrapper
 * into its native pointer and forwards the call through il2cpp_runtime_invoke, with the work done
 * natively. A native exception is rethrown as a managed one, and a zero result comes back as null.
 * ReloadData fills the table from a ByteBuf, and ResolveRef links its rows against a Tables
 * instance. The _dataMap and _dataList properties skip the native getters and read or write the
 * object's fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Luban;
using UnityEngine;

namespace cfg;

/// <summary>
/// A managed handle over a native object: it holds no data of its own, and the only per-instance
/// state is the pointer passed to the base class.
/// </summary>
public class TbSaveSystem : Il2CppSystem.Object, ITable
{
    /// <summary>
    /// The native field handle for _dataMap; its offset is looked up again on each access by the
    /// _dataMap property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;

    private static readonly nint NativeFieldInfoPtr__dataList;

    /// <summary>
    /// Each method handle is resolved once in the static constructor and reused by the matching
    /// wrapper member below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;

    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_SaveSystem_0;

    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_SaveSystem_0;

    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_SaveSystem_String_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_SaveSystem_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_SaveSystem_String_0;

    private static readonly nint NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;

    static TbSaveSystem()
    {
        // The class pointer must be stored first, because the class initialisation and every field
        // and method lookup after it takes that pointer as input.
        Il2CppClassPointerStore<TbSaveSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbSaveSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbSaveSystem>.NativeClassPtr);
        NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbSaveSystem>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbSaveSystem>.NativeClassPtr, "_dataList");
        // The methods are found by metadata token, not by name, so each constant has to match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSaveSystem>.NativeClassPtr, 100666916);
        NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSaveSystem>.NativeClassPtr, 100666917);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_SaveSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSaveSystem>.NativeClassPtr, 100666918);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_SaveSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSaveSystem>.NativeClassPtr, 100666919);
        NativeMethodInfoPtr_GetOrDefault_Public_SaveSystem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSaveSystem>.NativeClassPtr, 100666920);
        NativeMethodInfoPtr_Get_Public_SaveSystem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSaveSystem>.NativeClassPtr, 100666921);
        NativeMethodInfoPtr_get_Item_Public_get_SaveSystem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSaveSystem>.NativeClassPtr, 100666922);
        NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSaveSystem>.NativeClassPtr, 100666923);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120108, XrefRangeEnd = 120120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TbSaveSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbSaveSystem>.NativeClassPtr))
    {
        // The this(...) chain has already allocated an empty native object; this call runs the
        // native parameterless constructor on it, and any exception thrown there surfaces on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120120, XrefRangeEnd = 120136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ReloadData(ByteBuf _buf)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers, so one stack slot is enough for
        // the single ByteBuf parameter.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SaveSystem> DataMap
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_SaveSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null; any other pointer is mapped to a managed wrapper
            // through the object pool instead of by building a new object here.
            return (!(nint.Zero == intPtr)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SaveSystem>>(intPtr) : null;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SaveSystem> DataList
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_SaveSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This follows the same null-or-pooled-wrapper mapping as DataMap, but for the row
            // list.
            return (!(nint.Zero == intPtr)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveSystem>>(intPtr) : null;
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 120139, RefRangeEnd = 120143, XrefRangeStart = 120136, XrefRangeEnd = 120139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveSystem GetOrDefault(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_SaveSystem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // What a missing key returns is decided natively; a zero pointer from there reaches the
        // caller as null.
        return (!(nint.Zero == intPtr)) ? Il2CppObjectPool.Get<SaveSystem>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120143, XrefRangeEnd = 120147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveSystem Get(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        // This call has the same marshalling as GetOrDefault but calls the separate native Get
        // method, so the two can treat a missing key differently.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_SaveSystem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(nint.Zero == intPtr)) ? Il2CppObjectPool.Get<SaveSystem>(intPtr) : null;
    }

    public unsafe SaveSystem this[string key]
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120147, XrefRangeEnd = 120151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(key);
            // The indexer forwards to its own native get_Item method instead of reusing Get.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_SaveSystem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(nint.Zero == intPtr)) ? Il2CppObjectPool.Get<SaveSystem>(intPtr) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120151, XrefRangeEnd = 120159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ResolveRef(Tables tables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(tables);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object without running its native constructor; the
    /// parameterless constructor chains through here after allocating.
    /// </summary>
    public TbSaveSystem(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SaveSystem> _dataMap
    {
        get
        {
            // The field address is the object pointer plus the field's runtime offset, so the
            // native field is read in place with no method call.
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            return *(nint*)intPtr != nint.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SaveSystem>>(*(nint*)intPtr) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the native collector notices the new
            // reference; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SaveSystem> _dataList
    {
        get
        {
            // The list field is read the same way as _dataMap, and a zero slot gives null.
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            return *(nint*)intPtr != nint.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveSystem>>(*(nint*)intPtr) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting _dataList has no link to _dataMap, so the two fields can drift apart if only
            // one is assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
