/*
 * Wraps a native IL2CPP object of class cfg.TbNotebook so managed code can read its two backing
 * collections and call its native methods. The static constructor resolves the class pointer, then
 * field handles by name and method handles by metadata token. Every accessor and method below
 * relies on those handles. The two field properties read and write memory at the field's offset
 * inside the native object. DataMap, DataList, ReloadData and ResolveRef forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace cfg;

public class TbNotebook : Il2CppSystem.Object, ITable
{
    /// <summary>
    /// Handle for the native _dataMap field; the _dataMap property looks up its offset from this
    /// handle on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__dataMap;

    private static readonly IntPtr NativeFieldInfoPtr__dataList;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_Notebook_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_Notebook_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_Notebook_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Notebook_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Notebook_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Notebook> _dataMap
    {
        get
        {
            // The field slot's address is the object's base pointer plus the field offset, and the
            // slot holds a pointer to the native dictionary.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap);
            // A zero slot maps to null; otherwise the object pool returns a managed wrapper for
            // the native pointer stored there.
            return (*(IntPtr*)(void*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Notebook>>(*(IntPtr*)(void*)value) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value be stored,
            // clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Notebook> _dataList
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList);
            // Same null-or-wrap rule as _dataMap, applied to the list slot.
            return (*(IntPtr*)(void*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Notebook>>(*(IntPtr*)(void*)value) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Notebook> DataMap
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call only checks that the wrapper still has a native pointer, throwing
            // before any native call if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
            // The getter takes no arguments, so a null argument array is passed; exc receives any
            // exception raised in native code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_Notebook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Turns a native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter may return zero, which becomes null here instead of an empty
            // wrapper.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Notebook>>(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Notebook> DataList
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_Notebook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Notebook>>(result);
        }
    }

    static TbNotebook()
    {
        // Looks up the class in Assembly-CSharp.dll by namespace and name and stores the pointer,
        // so il2cpp_object_new and the handle lookups below can use it.
        Il2CppClassPointerStore<TbNotebook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbNotebook");
        // Runs the native class's static initialization before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbNotebook>.NativeClassPtr);
        NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbNotebook>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbNotebook>.NativeClassPtr, "_dataList");
        // Method handles are found by metadata token rather than by name, so they depend on the
        // token numbering in that assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNotebook>.NativeClassPtr, 100666876);
        NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNotebook>.NativeClassPtr, 100666877);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_Notebook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNotebook>.NativeClassPtr, 100666878);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_Notebook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNotebook>.NativeClassPtr, 100666879);
        NativeMethodInfoPtr_GetOrDefault_Public_Notebook_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNotebook>.NativeClassPtr, 100666880);
        NativeMethodInfoPtr_Get_Public_Notebook_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNotebook>.NativeClassPtr, 100666881);
        NativeMethodInfoPtr_get_Item_Public_get_Notebook_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNotebook>.NativeClassPtr, 100666882);
        NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNotebook>.NativeClassPtr, 100666883);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119872, XrefRangeEnd = 119884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TbNotebook()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbNotebook>.NativeClassPtr))
    {
        // The pointer constructor has already allocated a bare native object; this call runs the
        // native constructor on it, and any exception it raises is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119884, XrefRangeEnd = 119897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ReloadData(Luban.ByteBuf _buf)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
        // Native arguments are passed as an array of pointers; a one-slot stack array holds the
        // buffer's pointer, which is zero when _buf is null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // The native ReloadData receives that buffer; what it reads from it and how it fills the
        // collections is decided in native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119908, XrefRangeEnd = 119916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ResolveRef(Tables tables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
        // Same single-argument passing as ReloadData, here carrying the tables object's pointer,
        // zero when tables is null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tables);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor chains here right after allocating a new native object.
    /// </summary>
    public TbNotebook(IntPtr pointer)
        : base(pointer)
    {
    }
}
