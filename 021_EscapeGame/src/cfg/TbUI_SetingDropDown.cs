/*
 * Exposes a native IL2CPP table object to managed code through Il2CppInterop. The table holds
 * UI_SetingDropDown rows both as a dictionary keyed by DropDownBarType and as a list. The static
 * constructor resolves the native class once, then looks up two field handles and the method
 * handles that later calls pass to il2cpp_runtime_invoke. ReloadData, ResolveRef and the DataMap
 * and DataList getters forward to native code and rethrow any native exception as a managed one.
 * The _dataMap and _dataList accessors read and write the native fields directly at their resolved
 * offsets. Every member depends on the static constructor having run first.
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
/// <summary>
/// Implements ITable by forwarding ReloadData and ResolveRef to the native instance. The wrapper
/// declares no instance fields of its own, so all table state lives in the native object.
/// </summary>
public class TbUI_SetingDropDown : Il2CppSystem.Object, ITable
{
    /// <summary>
    /// Runs once before any member is used. The class pointer is stored first because every field
    /// and method lookup below takes it as input. il2cpp_runtime_class_init then has the native
    /// side run its own static initialisation before any instance is built.
    /// </summary>
    static unsafe TbUI_SetingDropDown()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_SetingDropDown>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbUI_SetingDropDown");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_SetingDropDown>.NativeClassPtr);
        // Field handles are looked up by name. The accessors at the end of the class turn them
        // into byte offsets on each access.
        NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_SetingDropDown>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_SetingDropDown>.NativeClassPtr, "_dataList");
        // Method handles are found by metadata token rather than by name, so each token must
        // belong to the method its field is named after, or the wrong native method would be
        // invoked.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_SetingDropDown>.NativeClassPtr, 100667004);
        NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_SetingDropDown>.NativeClassPtr, 100667005);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_DropDownBarType_UI_SetingDropDown_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_SetingDropDown>.NativeClassPtr, 100667006);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_SetingDropDown_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_SetingDropDown>.NativeClassPtr, 100667007);
        NativeMethodInfoPtr_GetOrDefault_Public_UI_SetingDropDown_DropDownBarType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_SetingDropDown>.NativeClassPtr, 100667008);
        NativeMethodInfoPtr_Get_Public_UI_SetingDropDown_DropDownBarType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_SetingDropDown>.NativeClassPtr, 100667009);
        NativeMethodInfoPtr_get_Item_Public_get_UI_SetingDropDown_DropDownBarType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_SetingDropDown>.NativeClassPtr, 100667010);
        NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_SetingDropDown>.NativeClassPtr, 100667011);
    }

    /// <summary>
    /// il2cpp_object_new in the initializer allocates the native object before the body runs, so
    /// the wrapper already has a pointer when the native parameterless constructor is invoked on
    /// it; allocation alone does not run that constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120624, XrefRangeEnd = 120636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TbUI_SetingDropDown() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_SetingDropDown>.NativeClassPtr))
    {
        System.IntPtr ex;
        // The constructor takes no arguments, so the argument array is a null pointer.
        void** param = (void**)(0);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
        // A non-zero ex means the native constructor threw; it is rethrown here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the buffer to the native ReloadData; no reading of the buffer happens in managed
    /// code.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120636, XrefRangeEnd = 120650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ReloadData(Luban.ByteBuf _buf)
    {
        // The result is discarded. The call only makes the method fail early if the wrapper no
        // longer refers to a native object, before the argument array is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        // One stack slot for the single argument. Stack memory lasting until return is enough
        // because il2cpp_runtime_invoke completes before this method does.
        void** param = stackalloc void*[1];
        // A null buffer becomes a null pointer here instead of throwing, so any null check is left
        // to the native method.
        param [0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
        // Turns a native exception reported through ex into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native getter instead of reading _dataMap, so any logic in that getter applies;
    /// the _dataMap property below reads the field slot directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.DropDownBarType, cfg.UI_SetingDropDown> DataMap
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            void** param = (void**)(0);
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_DropDownBarType_UI_SetingDropDown_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A null native result maps to null rather than to a wrapper around address zero.
            if (ret == System.IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get returns a managed wrapper that refers to the native dictionary,
            // so edits through it change the native table itself.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.DropDownBarType, cfg.UI_SetingDropDown>>(ret);
        }
    }

    /// <summary>
    /// Same forwarding as DataMap, but returns the native row list through its own getter handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.UI_SetingDropDown> DataList
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            void** param = (void**)(0);
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_SetingDropDown_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            if (ret == System.IntPtr.Zero)
            {
                return null;
            }
            // The list wrapper refers to the same native list, so changes to its rows are visible
            // to native code.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.UI_SetingDropDown>>(ret);
        }
    }

    /// <summary>
    /// Forwards the Tables object to the native ResolveRef; as in ReloadData, a null argument is
    /// passed through as a null pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120661, XrefRangeEnd = 120669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
    /// Method handles are filled in by the static constructor, read-only after that, and shared by
    /// every instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_DropDownBarType_UI_SetingDropDown_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_SetingDropDown_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_UI_SetingDropDown_DropDownBarType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_UI_SetingDropDown_DropDownBarType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_UI_SetingDropDown_DropDownBarType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;

    /// <summary>
    /// Wraps an existing native instance given by pointer; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public TbUI_SetingDropDown(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _dataMap field directly, bypassing the native DataMap getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.DropDownBarType, cfg.UI_SetingDropDown> _dataMap
    {
        get
        {
            // The field slot's address is the object base plus the offset resolved from the field
            // handle. For example, with the object at address A and an offset of 16, the slot read
            // is A + 16.
            System.IntPtr ptr = ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            // The slot holds one pointer-sized value, the address of the native dictionary.
            System.IntPtr ptr2 = *(System.IntPtr*) ptr;
            if (ptr2 == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.DropDownBarType, cfg.UI_SetingDropDown>>(ptr2);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field is used instead of a raw store so the native garbage
            // collector records the new reference; assigning null stores a zero pointer and clears
            // the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as _dataMap, for the row list. The two fields are written
    /// separately, so setting one leaves the other unchanged.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.UI_SetingDropDown> _dataList
    {
        get
        {
            // Offset is resolved on every access from the handle cached by the static constructor.
            System.IntPtr ptr = ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            System.IntPtr ptr2 = *(System.IntPtr*) ptr;
            // A zero slot means the native list was never assigned or was cleared, and maps to
            // null.
            if (ptr2 == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.UI_SetingDropDown>>(ptr2);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier store, as in the _dataMap setter; a null value clears the list field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
