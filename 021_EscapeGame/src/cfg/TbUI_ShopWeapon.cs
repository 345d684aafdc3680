/*
 * Wraps a native config table whose rows are UI_ShopWeapon entries with int keys, so managed code
 * can drive an object that lives in the IL2CPP runtime. Handles for the native class, its two
 * fields and its methods are resolved once in the static constructor, and every other member
 * relies on them. Method calls and the DataMap and DataList getters run through
 * il2cpp_runtime_invoke, turning native exceptions into managed ones. The _dataMap and _dataList
 * properties touch the object's memory at field offsets directly. In both paths a zero pointer
 * yields null.
 */
using Luban;
using System.Collections.Generic;
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;


namespace cfg
{
public class TbUI_ShopWeapon : Il2CppSystem.Object, ITable
{
    /// <summary>
    /// Allocation comes first, and the wrapper is bound through the pointer constructor. The native
    /// constructor then runs on that object, and its exception, if any, is rethrown.
    /// </summary>
    public unsafe TbUI_ShopWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbUI_ShopWeapon>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native ReloadData receives the buffer and fills the table from it. No managed check guards
    /// _buf, so null is sent as a zero pointer.
    /// </summary>
    public virtual unsafe void ReloadData(Luban.ByteBuf _buf) 
    {
        // Applies the not-null conversion to this ahead of marshalling, so a missing native object
        // is reported before the buffer is handled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptrParam0 = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // Builds the one-entry argument array on the stack, holding the buffer's object pointer,
        // as the native invoke expects.
        var ptrParams = stackalloc System.IntPtr[] {ptrParam0};
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native getter instead of reading _dataMap. Non-zero results are wrapped through
    /// Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UI_ShopWeapon> DataMap
    {
        get
        {
            System.IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_UI_ShopWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (ptr == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UI_ShopWeapon>>(ptr);
        }
    }

    /// <summary>
    /// Native getter for the row list, with the same null and wrapping rules as DataMap.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ShopWeapon> DataList
    {
        get
        {
            System.IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_ShopWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (ptr == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_ShopWeapon>>(ptr);
        }
    }

    /// <summary>
    /// Forwards tables to the native ResolveRef. A native exception surfaces after the call
    /// returns.
    /// </summary>
    public virtual unsafe void ResolveRef(Tables tables) 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptrParam0 = IL2CPP.Il2CppObjectBaseToPtr(tables);
        var ptrParams = stackalloc System.IntPtr[] {ptrParam0};
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an already existing native object; no native constructor runs.
    /// </summary>
    public TbUI_ShopWeapon(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle looked up by name when the type is initialised.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__dataMap;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UI_ShopWeapon> _dataMap
    {
        get
        {
            // A plain memory read at the runtime field offset, with no native call involved.
            var ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            if (ptr == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UI_ShopWeapon>>(ptr);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier so the native GC sees the stored reference. A null value
            // clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field handle for _dataList, found by name alongside _dataMap.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__dataList;

    public unsafe Il2CppSystem.Collections.Generic.List<UI_ShopWeapon> _dataList
    {
        get
        {
            var ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            if (ptr == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_ShopWeapon>>(ptr);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes with the same barrier rule as _dataMap.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    // Native Methods

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_UI_ShopWeapon_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_ShopWeapon_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_UI_ShopWeapon_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_UI_ShopWeapon_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_UI_ShopWeapon_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;

    /// <summary>
    /// Must finish before any member runs, since every lookup and invoke uses the pointers stored
    /// here. The native class is initialised before its fields and methods are resolved.
    /// </summary>
    static TbUI_ShopWeapon()
    {
        // Locates the native class by assembly, namespace and name, and stores it where the
        // parameterless constructor also reads it.
        Il2CppClassPointerStore<TbUI_ShopWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbUI_ShopWeapon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbUI_ShopWeapon>.NativeClassPtr);
        NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbUI_ShopWeapon>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbUI_ShopWeapon>.NativeClassPtr, "_dataList");
        // Resolves each method handle by metadata token for later use with il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_ShopWeapon>.NativeClassPtr, 100667028);
        NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_ShopWeapon>.NativeClassPtr, 100667029);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_UI_ShopWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_ShopWeapon>.NativeClassPtr, 100667030);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_ShopWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_ShopWeapon>.NativeClassPtr, 100667031);
        NativeMethodInfoPtr_GetOrDefault_Public_UI_ShopWeapon_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_ShopWeapon>.NativeClassPtr, 100667032);
        NativeMethodInfoPtr_Get_Public_UI_ShopWeapon_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_ShopWeapon>.NativeClassPtr, 100667033);
        NativeMethodInfoPtr_get_Item_Public_get_UI_ShopWeapon_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_ShopWeapon>.NativeClassPtr, 100667034);
        NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_ShopWeapon>.NativeClassPtr, 100667035);
    }
}
}
