/*
 * Wraps a native IL2CPP table object whose rows are UI_PortalSystem entries keyed by
 * TbCfg.AreaType, so managed code can reach it. The static constructor resolves the native class,
 * its two fields and its methods once. After that, each wrapper member does one of two things: it
 * calls a resolved method through il2cpp_runtime_invoke and rethrows any native exception, or it
 * reads or writes a field directly at its runtime offset. ReloadData takes a Luban.ByteBuf and
 * ResolveRef takes cfg.Tables, and the native methods decide what is loaded or linked. A zero
 * native result comes back as null, and other pointers are turned into wrappers through
 * Il2CppObjectPool.
 */
using System;

namespace cfg
{
public class TbUI_PortalSystem : Il2CppSystem.Object, ITable
{
/// <summary>
/// Wraps a native object pointer that already exists, without running the native constructor; the
/// parameterless constructor below allocates first and then chains here.
/// </summary>
public TbUI_PortalSystem(IntPtr pointer) : base(pointer) {}
/// <summary>
/// Field handles are resolved by name in the static constructor. The _dataMap and _dataList
/// accessors combine them with il2cpp_field_get_offset to find each field inside a given instance.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr__dataMap;
private static readonly System.IntPtr NativeFieldInfoPtr__dataList;

/// <summary>
/// Method handles are resolved by metadata token in the static constructor and passed to
/// il2cpp_runtime_invoke, so every invoking wrapper below relies on the static constructor having
/// run first.
/// </summary>
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
private static readonly System.IntPtr NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;
private static readonly System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_AreaType_UI_PortalSystem_0;
private static readonly System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_PortalSystem_0;
private static readonly System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_UI_PortalSystem_AreaType_0;
private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_UI_PortalSystem_AreaType_0;
private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_UI_PortalSystem_AreaType_0;
private static readonly System.IntPtr NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;
/// <summary>
/// Runs once, before the type is first used. The class pointer must be stored and the class
/// initialized before the field and method lookups, because each lookup takes that pointer.
/// </summary>
static TbUI_PortalSystem()
{
    // Looks up the class by assembly, namespace and name. The store is generic per wrapper type,
    // so every member here reads back this same pointer.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_PortalSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbUI_PortalSystem");
    // Makes the native class's static initialization run before any instance is created or any
    // method is invoked.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_PortalSystem>.NativeClassPtr);
    NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_PortalSystem>.NativeClassPtr, "_dataMap");
    NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_PortalSystem>.NativeClassPtr, "_dataList");
    // Tokens are resolved against the class pointer stored above, so this block has to follow that
    // store.
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_PortalSystem>.NativeClassPtr, 100666988);
    NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_PortalSystem>.NativeClassPtr, 100666989);
    NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_AreaType_UI_PortalSystem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_PortalSystem>.NativeClassPtr, 100666990);
    NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_PortalSystem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_PortalSystem>.NativeClassPtr, 100666991);
    NativeMethodInfoPtr_GetOrDefault_Public_UI_PortalSystem_AreaType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_PortalSystem>.NativeClassPtr, 100666992);
    NativeMethodInfoPtr_Get_Public_UI_PortalSystem_AreaType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_PortalSystem>.NativeClassPtr, 100666993);
    NativeMethodInfoPtr_get_Item_Public_get_UI_PortalSystem_AreaType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_PortalSystem>.NativeClassPtr, 100666994);
    NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_PortalSystem>.NativeClassPtr, 100666995);
}

/// <summary>
/// Allocates a native instance with il2cpp_object_new and wraps it through the pointer constructor,
/// then runs the native parameterless constructor on it, since allocation alone does not run that
/// constructor.
/// </summary>
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120536, XrefRangeEnd = 120548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]
public unsafe TbUI_PortalSystem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUI_PortalSystem>.NativeClassPtr))
{
    System.IntPtr __exception;
    // The native constructor takes no arguments, so a null argument array is passed.
    System.IntPtr* __args = null;
    IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
    // Turns a non-zero native exception pointer into a managed exception thrown here; when the
    // call succeeded it does nothing.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}

[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120548, XrefRangeEnd = 120561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]
public unsafe virtual void ReloadData(Luban.ByteBuf _buf)
{
    // Throws at once if this wrapper holds no native pointer, before any argument is marshalled.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr __exception;
    // One-slot argument array on the stack. Il2CppObjectBaseToPtr, unlike the NotNull variant,
    // lets a null buffer through as a zero pointer.
    System.IntPtr* __args = stackalloc System.IntPtr[1];
    *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
    // The native method returns void, so __result carries nothing useful here.
    IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}

/// <summary>
/// Gets the dictionary through the native getter instead of reading _dataMap directly, so whatever
/// that getter does still applies.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.AreaType, cfg.UI_PortalSystem> DataMap
{
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_AreaType_UI_PortalSystem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
        // native dictionary.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.AreaType, cfg.UI_PortalSystem>>(__result);
    }

}

/// <summary>
/// Same invoke-and-wrap pattern as DataMap, applied to the list of rows.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.UI_PortalSystem> DataList
{
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_PortalSystem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.UI_PortalSystem>>(__result);
    }

}

[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120572, XrefRangeEnd = 120580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
/// Direct field access that skips the native methods. The getter reads the pointer stored at the
/// instance address plus the field offset: an instance at A with offset 0x10 reads the slot at
/// A+0x10.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.AreaType, cfg.UI_PortalSystem> _dataMap
{
    get
    {
        System.IntPtr ptr = (System.IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
        System.IntPtr objectPointer = *(IntPtr*) (void*) ptr;
        // A zero slot means the field holds no object, so null is returned.
        return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.AreaType, cfg.UI_PortalSystem>>(objectPointer);
    }
    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
    // collector's write barrier records the new reference; assigning null stores a zero pointer.
    set
    {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((long) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Same offset-based read and barrier-protected write as _dataMap, applied to the list field.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.UI_PortalSystem> _dataList
{
    get
    {
        System.IntPtr ptr = (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
        System.IntPtr objectPointer = *(IntPtr*) (void*) ptr;
        return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.UI_PortalSystem>>(objectPointer);
    }
    set
    {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((long) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

}
}
