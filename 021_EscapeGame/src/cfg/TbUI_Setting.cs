/*
 * Gives managed code access to a native IL2CPP table of UI_Setting rows, keyed by OptionBarType in
 * a dictionary and also kept as a list. The type static constructor binds the native class and
 * caches field and method handles. Instance members pass those handles to il2cpp_runtime_invoke or
 * use them to compute field offsets. Getters and ReloadData and ResolveRef go through native
 * methods and convert native exceptions to managed ones. The _dataMap and _dataList properties
 * touch the native fields in place. Because the class is partial, other parts may add members, but
 * everything here relies on the handles resolved at type initialisation.
 */
using Luban;
using cfg.TbCfg;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Diagnostics.CodeAnalysis;

namespace cfg
{
public partial class TbUI_Setting : Il2CppSystem.Object, ITable
{
    /// <summary>
    /// The native class pointer must be stored before the field and method lookups, since each
    /// lookup is made against it. Class init runs the native static setup before the first instance
    /// exists.
    /// </summary>
    static unsafe TbUI_Setting()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_Setting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbUI_Setting");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_Setting>.NativeClassPtr);
        // Field handles come from the field names; offsets are derived from them later, on each
        // property access.
        NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_Setting>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_Setting>.NativeClassPtr, "_dataList");
        // Method handles are resolved by metadata token, so each token must match the method its
        // field is named after.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_Setting>.NativeClassPtr, 100667012);
        NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_Setting>.NativeClassPtr, 100667013);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_OptionBarType_UI_Setting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_Setting>.NativeClassPtr, 100667014);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_Setting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_Setting>.NativeClassPtr, 100667015);
        NativeMethodInfoPtr_GetOrDefault_Public_UI_Setting_OptionBarType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_Setting>.NativeClassPtr, 100667016);
        NativeMethodInfoPtr_Get_Public_UI_Setting_OptionBarType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_Setting>.NativeClassPtr, 100667017);
        NativeMethodInfoPtr_get_Item_Public_get_UI_Setting_OptionBarType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_Setting>.NativeClassPtr, 100667018);
        NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_Setting>.NativeClassPtr, 100667019);
    }

    /// <summary>
    /// The initializer allocates an uninitialised native object; the body then runs the native
    /// parameterless constructor on it, so the order is allocation first, construction second.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120669, XrefRangeEnd = 120681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TbUI_Setting() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_Setting>.NativeClassPtr))
    {
        System.IntPtr ex;
        // No constructor arguments, so a null argument array is passed.
        void** param = (void**)(0);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
        // Rethrows a native constructor exception as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Delegates loading entirely to native ReloadData; the buffer is only converted to a pointer
    /// here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120681, XrefRangeEnd = 120694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ReloadData(Luban.ByteBuf _buf)
    {
        // Return value unused. This call only fails early if the wrapper has no native object
        // behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        // Single-slot argument array on the stack, valid for the synchronous invoke below.
        void** param = stackalloc void*[1];
        // Null maps to a zero pointer without a managed check.
        param [0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
        // A non-zero ex becomes a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Goes through the native DataMap getter, unlike _dataMap, which reads the field without
    /// running native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.OptionBarType, cfg.UI_Setting> DataMap
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            void** param = (void**)(0);
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_OptionBarType_UI_Setting_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer from native code yields null, so callers must handle a missing map.
            if (ret == System.IntPtr.Zero)
            {
                return null;
            }
            // Returns a pooled wrapper over the native dictionary itself, not a copy of its
            // entries.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.OptionBarType, cfg.UI_Setting>>(ret);
        }
    }

    /// <summary>
    /// Native getter for the row list, invoked with no arguments.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.UI_Setting> DataList
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            void** param = (void**)(0);
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_Setting_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result gives null rather than an empty list.
            if (ret == System.IntPtr.Zero)
            {
                return null;
            }
            // The wrapper shares the native list, so adding or removing rows through it changes
            // native state.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.UI_Setting>>(ret);
        }
    }

    /// <summary>
    /// Passes the Tables object to native ResolveRef. A null tables value reaches native code as a
    /// zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120705, XrefRangeEnd = 120713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ResolveRef(Tables tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        void** param = stackalloc void*[1];
        param [0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tables);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Field
    private static readonly System.IntPtr NativeFieldInfoPtr__dataMap;
    // Field
    private static readonly System.IntPtr NativeFieldInfoPtr__dataList;
    /// <summary>
    /// Resolved once in the static constructor and reused by every call and instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_OptionBarType_UI_Setting_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_Setting_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_UI_Setting_OptionBarType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_UI_Setting_OptionBarType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_UI_Setting_OptionBarType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;

    /// <summary>
    /// Binds the wrapper to an existing native object by pointer. No allocation and no native
    /// constructor call.
    /// </summary>
    public TbUI_Setting(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native _dataMap field slot, with no native getter in between.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.OptionBarType, cfg.UI_Setting> _dataMap
    {
        get
        {
            // Slot address = object base + field offset. For example, a base of A and an offset of
            // 24 gives the slot at A + 24.
            System.IntPtr ptr = ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            // Reads the dictionary pointer stored in that slot.
            System.IntPtr ptr2 = *(System.IntPtr*) ptr;
            if (ptr2 == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.OptionBarType, cfg.UI_Setting>>(ptr2);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; null
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native _dataList field slot, independent of _dataMap, so the two can be
    /// set to collections that disagree.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.UI_Setting> _dataList
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            System.IntPtr ptr2 = *(System.IntPtr*) ptr;
            // An unset field reads as zero and is returned as null.
            if (ptr2 == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.UI_Setting>>(ptr2);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the _dataMap setter, targeting the list field's offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
