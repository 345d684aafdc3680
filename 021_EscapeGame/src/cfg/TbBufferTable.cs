/*
 * Exposes the runtime's native cfg.TbBufferTable object to managed code as a thin proxy. The
 * static constructor looks up the native class, two field handles and eight method handles once,
 * before any member runs. Every method and property getter puts its arguments into a pointer array
 * and calls the native method through il2cpp_runtime_invoke. Any native exception is then rethrown
 * as a managed one, and a non-zero result is turned into a managed wrapper. The _dataMap and
 * _dataList properties skip the native methods and read or write the object's fields directly at
 * their byte offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace cfg;

#nullable enable

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0628 // new protected member declared in sealed class
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1734 // XML comment has a param tag, but there is no parameter by that name
/// <summary>
/// Holds no managed state of its own: every member works on the native object whose pointer the
/// Il2CppSystem.Object base keeps.
/// </summary>
public class TbBufferTable : Il2CppSystem.Object, ITable
{
    /// <summary>
    /// Native field handle, used only to get the byte offset of the map field inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;

    private static readonly nint NativeFieldInfoPtr__dataList;

    /// <summary>
    /// Native method handles, one per wrapped member, each passed as the first argument of
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;

    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_BufferTable_0;

    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_BufferTable_0;

    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_BufferTable_String_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_BufferTable_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_BufferTable_String_0;

    private static readonly nint NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;

    static TbBufferTable()
    {
        // The class pointer must be stored first, because every later lookup below and every
        // allocation in the constructor reads it.
        Il2CppClassPointerStore<TbBufferTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbBufferTable");
        // Runs the native class's own static initialisation, so its static state is ready before
        // any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbBufferTable>.NativeClassPtr);
        NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbBufferTable>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbBufferTable>.NativeClassPtr, "_dataList");
        // Methods are found by the metadata token passed in rather than by name, so each handle is
        // tied to exactly one native overload.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBufferTable>.NativeClassPtr, 100666820);
        NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBufferTable>.NativeClassPtr, 100666821);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_BufferTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBufferTable>.NativeClassPtr, 100666822);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_BufferTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBufferTable>.NativeClassPtr, 100666823);
        NativeMethodInfoPtr_GetOrDefault_Public_BufferTable_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBufferTable>.NativeClassPtr, 100666824);
        NativeMethodInfoPtr_Get_Public_BufferTable_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBufferTable>.NativeClassPtr, 100666825);
        NativeMethodInfoPtr_get_Item_Public_get_BufferTable_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBufferTable>.NativeClassPtr, 100666826);
        NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBufferTable>.NativeClassPtr, 100666827);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, and only then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119539, XrefRangeEnd = 119551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TbBufferTable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbBufferTable>.NativeClassPtr))
    {
        nint exception;
        // A null argument array is enough because the native constructor takes no parameters.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception, so a failing
        // native constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119551, XrefRangeEnd = 119564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ReloadData(Luban.ByteBuf _buf)
    {
        // Only checks that this wrapper still points at a native object; the result is discarded
        // and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One slot per parameter; a reference-type argument is passed as its object pointer, so a
        // null _buf goes through as a native null.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // Refills the native table from the buffer; the managed side keeps nothing, so DataMap and
        // DataList show the new contents on their next read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    //
    // Summary:
    //     索引
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BufferTable>? DataMap
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // The getter takes no arguments, so args stays null and only the instance pointer is
            // passed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_BufferTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native map is null, which is returned as null instead of
            // being wrapped.
            if (result == 0)
            {
                return null;
            }
            // Wraps the native pointer in a managed Dictionary proxy; entries are read from the
            // native object, not copied.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BufferTable>>(result);
        }
    }

    /// <summary>
    /// The list view of the same table, fetched through its native getter and wrapped the same way
    /// as DataMap.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BufferTable>? DataList
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_BufferTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BufferTable>>(result);
        }
    }

    //
    // Summary:
    //     尝试获取数据，如果数据不存在，则返回null
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 119567, RefRangeEnd = 119569, XrefRangeStart = 119564, XrefRangeEnd = 119567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BufferTable? GetOrDefault(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_BufferTable_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result is the native null that GetOrDefault returns for a missing key, and it
        // becomes a managed null.
        if (result == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<BufferTable>(result);
    }

    //
    // Summary:
    //     根据key返回BufferTable值，如果不存在抛KeyNotFoundException异常。
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119569, XrefRangeEnd = 119573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BufferTable? Get(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        // Unlike GetOrDefault, a missing key here leads to a native exception, which is raised
        // again as managed on the next line.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_BufferTable_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Still checked because the native method could return a null value stored under an
        // existing key.
        if (result == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<BufferTable>(result);
    }

    /// <summary>
    /// Indexer over the same lookup by key, with its own native getter handle; its behaviour on a
    /// missing key is whatever that native getter does.
    /// </summary>
    public unsafe BufferTable? this[string key]
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119573, XrefRangeEnd = 119577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(key);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_BufferTable_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BufferTable>(result);
        }
    }

    //
    // Summary:
    //     外键引用集合解析
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119577, XrefRangeEnd = 119586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ResolveRef(Tables tables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The Tables object is passed as its native pointer in the single argument slot.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(tables);
        // Lets the native table resolve references into other tables; it reads from tables, so it
        // is meant to run after the data has been loaded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public TbBufferTable(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BufferTable>? _dataMap
    {
        get
        {
            // Field address is the object pointer plus the field's byte offset; for example, an
            // object at 0x1000 with offset 0x10 gives 0x1010.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            // Reads the pointer-sized reference stored in the field; zero means the field holds
            // null.
            nint valuePtr = *(nint*)fieldAddress;
            if (valuePtr == 0)
            {
                return null;
            }
            // Returns a proxy over the map the field holds, so changes made through it change the
            // native map.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BufferTable>>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector records the new reference; a
            // null value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<BufferTable>? _dataList
    {
        get
        {
            // Same offset arithmetic as _dataMap, using the list field's handle.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            nint valuePtr = *(nint*)fieldAddress;
            if (valuePtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BufferTable>>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning here replaces the native list directly and does not touch _dataMap, so a
            // caller that sets one field must keep the other consistent itself.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1573
#pragma warning restore CS1591
#pragma warning restore CS0618 // Type or member is obsolete
