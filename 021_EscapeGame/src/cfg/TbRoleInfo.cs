/*
 * Wraps a native IL2CPP object of class cfg.TbRoleInfo from Assembly-CSharp.dll so managed code
 * can read its role table. The static constructor runs before any member is used and resolves the
 * class, its two fields and its eight methods into cached native handles. The field properties
 * read and write raw memory at each field's offset. Every method member packs its arguments into a
 * stack array, calls il2cpp_runtime_invoke and rethrows any native exception. A returned non-zero
 * pointer is turned into a wrapper through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Luban;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;


namespace cfg
{

/// <summary>
/// Implements ITable. Each instance is only a handle on a native object, and all of its state lives
/// on the native side.
/// </summary>
public class TbRoleInfo : Il2CppSystem.Object, ITable
{
    /// <summary>
    /// Native field handle for _dataMap. It is filled in by the static constructor and used only to
    /// look up the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, cfg.RoleInfo> _dataMap
    {
        get
        {
            // The field address is the native object's base address plus the field offset that the
            // runtime reports for this handle.
            var object_ptr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            var retval = *(nint*) object_ptr;
            // The pointer stored in the field is read raw. Zero maps to null, and anything else is
            // wrapped by the object pool.
            return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, cfg.RoleInfo>>(retval);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier instead of a plain pointer
            // write, so the native collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handle for _dataList. It is resolved in the static constructor the same way as
    /// the _dataMap handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataList;
    
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.RoleInfo> _dataList
    {
        get
        {
            // Same offset arithmetic as _dataMap, applied to the list field.
            var object_ptr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            var retval = *(nint*) object_ptr;
            return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.RoleInfo>>(retval);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This write also goes through the write barrier, for the same reason as the _dataMap
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every later field and
    /// method lookup takes it as input.
    /// </summary>
    static TbRoleInfo()
    {
        Il2CppClassPointerStore<TbRoleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbRoleInfo");
        // Runs the native class initializer before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbRoleInfo>.NativeClassPtr);
        NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbRoleInfo>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbRoleInfo>.NativeClassPtr, "_dataList");
        // Methods are resolved by token rather than by name, so each handle is bound to exactly
        // one native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoleInfo>.NativeClassPtr, 100666892);
        NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoleInfo>.NativeClassPtr, 100666893);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_RoleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoleInfo>.NativeClassPtr, 100666894);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_RoleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoleInfo>.NativeClassPtr, 100666895);
        NativeMethodInfoPtr_GetOrDefault_Public_RoleInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoleInfo>.NativeClassPtr, 100666896);
        NativeMethodInfoPtr_Get_Public_RoleInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoleInfo>.NativeClassPtr, 100666897);
        NativeMethodInfoPtr_get_Item_Public_get_RoleInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoleInfo>.NativeClassPtr, 100666898);
        NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoleInfo>.NativeClassPtr, 100666899);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119960, XrefRangeEnd = 119972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TbRoleInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbRoleInfo>.NativeClassPtr))
    {
        IntPtr __exception;
        // Runs the native parameterless constructor on the new object; null is passed because it
        // takes no arguments.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        // A non-zero native exception pointer is rethrown here as a managed exception, so failures
        // are not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Handle for the native constructor, used by the parameterless constructor above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119972, XrefRangeEnd = 119985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ReloadData(Luban.ByteBuf _buf)
    {
        // The pointer is taken once and the result is discarded. The invoke below takes it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        // Only the buffer's native pointer is passed, so the buffer's contents are consumed on the
        // native side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the native ReloadData method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;
    
    /// <summary>
    /// Calls the native getter instead of reading the _dataMap field directly, so any logic inside
    /// that getter still runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, cfg.RoleInfo> DataMap
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_RoleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null instead of an empty dictionary, so callers must check for
            // null.
            return __result != (IntPtr ) 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, cfg.RoleInfo>>(__result) : null;
        }
    }
    
    /// <summary>
    /// Handle for the native DataMap getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_RoleInfo_0;
    
    /// <summary>
    /// Calls the native getter, as DataMap does, rather than reading the _dataList field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.RoleInfo> DataList
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_RoleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // As with DataMap, a zero result becomes null instead of an empty list.
            return __result != (IntPtr ) 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.RoleInfo>>(__result) : null;
        }
    }
    
    /// <summary>
    /// Handle for the native DataList getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_RoleInfo_0;
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 119988, RefRangeEnd = 119990, XrefRangeStart = 119985, XrefRangeEnd = 119988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe cfg.RoleInfo GetOrDefault(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        // The managed key is converted to a native string on every call. Lookup and any
        // missing-key behaviour happen natively.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_RoleInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A native result of zero, such as a default for a missing key, reaches the caller as
        // null.
        return __result != (IntPtr ) 0 ? Il2CppObjectPool.Get<cfg.RoleInfo>(__result) : null;
    }
    
    /// <summary>
    /// Handle for the native GetOrDefault method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_RoleInfo_String_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119990, XrefRangeEnd = 119994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe cfg.RoleInfo Get(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        // Get marshals its key exactly like GetOrDefault but calls a different native method, so
        // the two can differ on a missing key.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_RoleInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result != (IntPtr ) 0 ? Il2CppObjectPool.Get<cfg.RoleInfo>(__result) : null;
    }
    
    /// <summary>
    /// Handle for the native Get method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Get_Public_RoleInfo_String_0;
    
    public unsafe cfg.RoleInfo this[string key]
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119994, XrefRangeEnd = 119998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            // The indexer is a third separate native entry point, with the same string marshalling
            // as Get.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr __exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_RoleInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result != (IntPtr ) 0 ? Il2CppObjectPool.Get<cfg.RoleInfo>(__result) : null;
        }
    }
    
    /// <summary>
    /// Handle for the native indexer getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_RoleInfo_String_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119998, XrefRangeEnd = 120006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ResolveRef(cfg.Tables tables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        // Passes the native pointer of the shared Tables object, so references are resolved
        // against that native instance.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tables);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Handle for the native ResolveRef method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;
    
    /// <summary>
    /// Wraps an existing native object without allocating one. The parameterless constructor chains
    /// through this, and pooled wrappers can be built with it.
    /// </summary>
    public TbRoleInfo(System.IntPtr pointer) : base(pointer) {}
}

}
