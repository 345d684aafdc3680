/*
 * Wraps a native IL2CPP object of class cfg.TbAudio_Normal so managed code can use it, mapping
 * string keys to Audio_Normal entries. Every method and property getter forwards to a native
 * method through il2cpp_runtime_invoke, using handles the static constructor resolves once on
 * first use. Arguments are turned into native pointers, and returned pointers become managed
 * wrappers through Il2CppObjectPool, with a zero pointer becoming null. Native exceptions are
 * rethrown as Il2CppException. The _dataMap and _dataList properties skip native methods and read
 * or write the object's fields directly at their runtime offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace cfg;

public unsafe class TbAudio_Normal : Il2CppSystem.Object, ITable
{
    /// <summary>
    /// Field handle used with il2cpp_field_get_offset to find _dataMap inside each instance; it is
    /// valid only after the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__dataMap;

    private static readonly IntPtr NativeFieldInfoPtr__dataList;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_Audio_Normal_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_Audio_Normal_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_Audio_Normal_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Audio_Normal_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Audio_Normal_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;

    public Il2CppSystem.Collections.Generic.Dictionary<string, Audio_Normal> DataMap
    {
        [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133)]
        [CallerCount(3)]
        get
        {
            // A null argument array means the native getter takes no arguments; the out parameter
            // receives a native exception pointer, which is zero on success.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_Audio_Normal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Il2CppObjectPool turns the raw pointer into a managed wrapper of the requested type;
            // a zero pointer yields null instead.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Audio_Normal>>(intPtr);
        }
    }

    public Il2CppSystem.Collections.Generic.List<Audio_Normal> DataList
    {
        [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789)]
        [CallerCount(5)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_Audio_Normal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Audio_Normal>>(intPtr);
        }
    }

    public Audio_Normal this[string key]
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119527, XrefRangeEnd = 119531)]
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes the getter fail early when this wrapper
            // holds no native object, before the key is marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds
            // the key, converted to a native string on the next line.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Audio_Normal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // The indexer follows the same path as Get and GetOrDefault and differs only in which
            // native method handle it invokes.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Audio_Normal>(intPtr);
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<string, Audio_Normal> _dataMap
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset, for example
            // base + 0x10 when the offset is 0x10; the pointer-sized value stored there is the
            // native reference.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Audio_Normal>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference. Il2CppObjectBaseToPtr, not the NotNull variant, lets a null value clear
            // the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<Audio_Normal> _dataList
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Audio_Normal>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any member is used. The class pointer must be resolved first because every
    /// field and method lookup below is made against it.
    /// </summary>
    static TbAudio_Normal()
    {
        Il2CppClassPointerStore<TbAudio_Normal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbAudio_Normal");
        // Runs the native class's static initialization so its static state is ready before any
        // instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbAudio_Normal>.NativeClassPtr);
        NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbAudio_Normal>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbAudio_Normal>.NativeClassPtr, "_dataList");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAudio_Normal>.NativeClassPtr, 100666812);
        NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAudio_Normal>.NativeClassPtr, 100666813);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_Audio_Normal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAudio_Normal>.NativeClassPtr, 100666814);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_Audio_Normal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAudio_Normal>.NativeClassPtr, 100666815);
        NativeMethodInfoPtr_GetOrDefault_Public_Audio_Normal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAudio_Normal>.NativeClassPtr, 100666816);
        NativeMethodInfoPtr_Get_Public_Audio_Normal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAudio_Normal>.NativeClassPtr, 100666817);
        NativeMethodInfoPtr_get_Item_Public_get_Audio_Normal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAudio_Normal>.NativeClassPtr, 100666818);
        NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAudio_Normal>.NativeClassPtr, 100666819);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119493, XrefRangeEnd = 119505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public TbAudio_Normal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbAudio_Normal>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Throws if the native constructor reported an exception; otherwise the pointer stays zero
        // and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119505, XrefRangeEnd = 119518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual void ReloadData(Luban.ByteBuf _buf)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 119521, RefRangeEnd = 119523, XrefRangeStart = 119518, XrefRangeEnd = 119521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public Audio_Normal GetOrDefault(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_Audio_Normal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Audio_Normal>(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119523, XrefRangeEnd = 119527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public Audio_Normal Get(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Audio_Normal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Audio_Normal>(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119531, XrefRangeEnd = 119539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual void ResolveRef(Tables tables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tables);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without allocating or running a native
    /// constructor; the parameterless constructor above chains through it.
    /// </summary>
    public TbAudio_Normal(IntPtr pointer)
        : base(pointer)
    {
    }
}
