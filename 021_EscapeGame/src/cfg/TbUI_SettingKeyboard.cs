/*
 * Gives managed code access to a native config table of UI_SettingKeyboard rows keyed by int,
 * where the table object itself lives in the IL2CPP runtime. The static constructor binds the
 * native class first and then resolves field and method handles, which every other member depends
 * on. Methods and the DataMap and DataList getters call the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The underscore
 * properties instead read and write fields at their runtime offsets. A returned zero pointer
 * becomes null, and any other pointer becomes a wrapper taken from Il2CppObjectPool.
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
public class TbUI_SettingKeyboard : Il2CppSystem.Object, ITable
{
    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. Only after that does it run the native parameterless constructor on the object.
    /// A native exception from that constructor is rethrown here.
    /// </summary>
    public unsafe TbUI_SettingKeyboard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbUI_SettingKeyboard>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands the buffer to the native ReloadData, which is where the table contents are decoded. A
    /// null _buf is not rejected here; it is passed on as a zero pointer.
    /// </summary>
    public virtual unsafe void ReloadData(Luban.ByteBuf _buf) 
    {
        // Converts this with the not-null check before the argument is marshalled. A wrapper
        // without a native object therefore fails before _buf is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptrParam0 = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // The native invoke takes an array of argument pointers. For a reference argument the slot
        // holds the object pointer itself, and the array lasts only for this call.
        var ptrParams = stackalloc System.IntPtr[] {ptrParam0};
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Goes through the native DataMap getter rather than reading _dataMap, so any logic in that
    /// getter still runs. A zero result maps to null and any other pointer to a pooled wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UI_SettingKeyboard> DataMap
    {
        get
        {
            System.IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_UI_SettingKeyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (ptr == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UI_SettingKeyboard>>(ptr);
        }
    }

    /// <summary>
    /// Follows the same path as DataMap, but invokes the native getter for the row list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_SettingKeyboard> DataList
    {
        get
        {
            System.IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_SettingKeyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (ptr == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SettingKeyboard>>(ptr);
        }
    }

    /// <summary>
    /// Passes the Tables object to the native ResolveRef. A null tables reaches native code as a
    /// zero pointer.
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
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor binds its newly allocated object through this.
    /// </summary>
    public TbUI_SettingKeyboard(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the native _dataMap field, set once in the static constructor. Each access uses it
    /// to look up the field's byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__dataMap;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UI_SettingKeyboard> _dataMap
    {
        get
        {
            // Reads the reference straight from the object's memory at the field offset, with no
            // native call. No native exception is captured on this path.
            var ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            if (ptr == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UI_SettingKeyboard>>(ptr);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference. Assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handle of the native _dataList field, resolved by name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__dataList;

    public unsafe Il2CppSystem.Collections.Generic.List<UI_SettingKeyboard> _dataList
    {
        get
        {
            var ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            // Bypasses the native DataList getter, returning whatever the field holds at that
            // moment.
            if (ptr == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SettingKeyboard>>(ptr);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    // Native Methods

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_UI_SettingKeyboard_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_SettingKeyboard_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_UI_SettingKeyboard_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_UI_SettingKeyboard_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_UI_SettingKeyboard_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;

    /// <summary>
    /// Runs before the first use of the type. The class pointer must be stored and the native class
    /// initialised before anything else, because every field and method lookup below takes that
    /// pointer.
    /// </summary>
    static TbUI_SettingKeyboard()
    {
        // Binds by assembly, namespace and class name. The same stored pointer is the one the
        // parameterless constructor allocates from.
        Il2CppClassPointerStore<TbUI_SettingKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbUI_SettingKeyboard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbUI_SettingKeyboard>.NativeClassPtr);
        NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbUI_SettingKeyboard>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbUI_SettingKeyboard>.NativeClassPtr, "_dataList");
        // Methods are resolved by metadata token rather than by name. Each handle is what the
        // matching wrapper passes to il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_SettingKeyboard>.NativeClassPtr, 100667020);
        NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_SettingKeyboard>.NativeClassPtr, 100667021);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_UI_SettingKeyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_SettingKeyboard>.NativeClassPtr, 100667022);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_SettingKeyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_SettingKeyboard>.NativeClassPtr, 100667023);
        NativeMethodInfoPtr_GetOrDefault_Public_UI_SettingKeyboard_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_SettingKeyboard>.NativeClassPtr, 100667024);
        NativeMethodInfoPtr_Get_Public_UI_SettingKeyboard_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_SettingKeyboard>.NativeClassPtr, 100667025);
        NativeMethodInfoPtr_get_Item_Public_get_UI_SettingKeyboard_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_SettingKeyboard>.NativeClassPtr, 100667026);
        NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_SettingKeyboard>.NativeClassPtr, 100667027);
    }
}
}
