/*
 * Wraps a native IL2CPP table object whose UI_RedDot rows are keyed by TbCfg.RedDotModuleStyle, so
 * managed code can use it. Its static constructor must run first: it stores the class pointer,
 * initializes the native class, and resolves the field handles by name and the method handles by
 * token. Each invoking member packs its arguments into a stack array and calls
 * il2cpp_runtime_invoke on this instance's pointer, then rethrows any native exception. The
 * _dataMap and _dataList accessors skip those calls and touch the fields directly at their
 * offsets. Native zero pointers always come back as null.
 */
using System;

namespace cfg
{
public class TbUI_RedDot : Il2CppSystem.Object, ITable
{
/// <summary>
/// Attaches this wrapper to a native object that already exists; nothing native is allocated or
/// run.
/// </summary>
public TbUI_RedDot(IntPtr pointer) : base(pointer) {}
/// <summary>
/// Handles for the two instance fields, used only together with il2cpp_field_get_offset in the
/// direct accessors below.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr__dataMap;
private static readonly System.IntPtr NativeFieldInfoPtr__dataList;

/// <summary>
/// Handles for the native methods, filled once by token; every wrapper that invokes native code
/// reads one of these.
/// </summary>
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
private static readonly System.IntPtr NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;
private static readonly System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_RedDotModuleStyle_UI_RedDot_0;
private static readonly System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_RedDot_0;
private static readonly System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_UI_RedDot_RedDotModuleStyle_0;
private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_UI_RedDot_RedDotModuleStyle_0;
private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_UI_RedDot_RedDotModuleStyle_0;
private static readonly System.IntPtr NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;
/// <summary>
/// Order matters here: the class pointer has to be stored and initialized before any field or
/// method lookup, because every lookup takes it as input.
/// </summary>
static TbUI_RedDot()
{
    Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_RedDot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbUI_RedDot");
    // Runs the native class's static initialization so that later instance calls see initialized
    // class state.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_RedDot>.NativeClassPtr);
    NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_RedDot>.NativeClassPtr, "_dataMap");
    NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_RedDot>.NativeClassPtr, "_dataList");
    // Method tokens are resolved against this class, so each handle refers to a method of
    // TbUI_RedDot.
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_RedDot>.NativeClassPtr, 100666996);
    NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_RedDot>.NativeClassPtr, 100666997);
    NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_RedDotModuleStyle_UI_RedDot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_RedDot>.NativeClassPtr, 100666998);
    NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_RedDot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_RedDot>.NativeClassPtr, 100666999);
    NativeMethodInfoPtr_GetOrDefault_Public_UI_RedDot_RedDotModuleStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_RedDot>.NativeClassPtr, 100667000);
    NativeMethodInfoPtr_Get_Public_UI_RedDot_RedDotModuleStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_RedDot>.NativeClassPtr, 100667001);
    NativeMethodInfoPtr_get_Item_Public_get_UI_RedDot_RedDotModuleStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_RedDot>.NativeClassPtr, 100667002);
    NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_RedDot>.NativeClassPtr, 100667003);
}

/// <summary>
/// Creates a new native object, binds this wrapper to it, and then invokes the native constructor;
/// the native fields are set only by that last call.
/// </summary>
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120580, XrefRangeEnd = 120592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]
public unsafe TbUI_RedDot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_RedDot>.NativeClassPtr))
{
    System.IntPtr __exception;
    // No parameters, so a null argument pointer is enough.
    System.IntPtr* __args = null;
    IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
    // Raises a managed exception if the native constructor threw; otherwise it returns without
    // effect.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}

[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120592, XrefRangeEnd = 120605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]
public unsafe virtual void ReloadData(Luban.ByteBuf _buf)
{
    // Fails early with a managed exception if this wrapper's native pointer is zero.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr __exception;
    // Holds the buffer pointer as the single argument; a null buffer becomes a zero pointer
    // instead of throwing here.
    System.IntPtr* __args = stackalloc System.IntPtr[1];
    *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
    IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}

/// <summary>
/// Calls the native DataMap getter and wraps the dictionary it returns; a zero return value yields
/// null.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.RedDotModuleStyle, cfg.UI_RedDot> DataMap
{
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_RedDotModuleStyle_UI_RedDot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The pool turns the raw pointer into a typed managed wrapper for the native dictionary.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.RedDotModuleStyle, cfg.UI_RedDot>>(__result);
    }

}

/// <summary>
/// Calls the native DataList getter, following the DataMap pattern, and returns null when the
/// native list pointer is zero.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.UI_RedDot> DataList
{
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_RedDot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.UI_RedDot>>(__result);
    }

}

[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120616, XrefRangeEnd = 120624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]
public unsafe virtual void ResolveRef(cfg.Tables tables)
{
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr __exception;
    System.IntPtr* __args = stackalloc System.IntPtr[1];
    *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tables);
    IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}

/// <summary>
/// Reads the dictionary field in place: the field's runtime offset is added to the instance address
/// and the pointer stored there is loaded.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.RedDotModuleStyle, cfg.UI_RedDot> _dataMap
{
    get
    {
        System.IntPtr ptr = (System.IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
        System.IntPtr objectPointer = *(IntPtr*) (void*) ptr;
        // An empty slot reads as zero and maps to null; anything else is wrapped through the pool.
        return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.RedDotModuleStyle, cfg.UI_RedDot>>(objectPointer);
    }
    // Writes through the GC write-barrier helper so the collector learns of the new reference; a
    // null value stores zero.
    set
    {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((long) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// List field accessor that uses the same offset arithmetic and barrier-protected store as
/// _dataMap.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.UI_RedDot> _dataList
{
    get
    {
        System.IntPtr ptr = (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
        System.IntPtr objectPointer = *(IntPtr*) (void*) ptr;
        return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.UI_RedDot>>(objectPointer);
    }
    set
    {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((long) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

}
}
