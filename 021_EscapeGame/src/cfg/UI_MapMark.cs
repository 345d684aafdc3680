/*
 * Exposes a native-runtime configuration record (an id, a type, icon and glow settings, a priority
 * and four name strings) as a managed class. The static constructor resolves the native class and
 * the field and method handles once, and every accessor and method below depends on them. Each
 * property adds a field's byte offset to the object's native address and reads or writes memory
 * directly. Each method packs its arguments as native pointers, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception before converting the result back.
 */
using Luban;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace cfg
{
/// <summary>
/// Each instance is a thin wrapper around one native object, so its state lives in native memory
/// rather than in managed fields.
/// </summary>
public sealed unsafe class UI_MapMark : Luban.BeanBase
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; the ByteBuf constructor
    /// chains here after allocating a fresh one.
    /// </summary>
    public UI_MapMark(nint pointer) : base(pointer) { }
    static UI_MapMark() {
        // Finds the native class by assembly, namespace and name, and runs its static initializer
        // before any field or method handle is taken from it.
        Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "UI_MapMark");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr);
            // Field handles are looked up by name; accessors later turn them into byte offsets
            // inside an instance.
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_ItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr, "ItemType");
            NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr, "Icon");
            NativeFieldInfoPtr_NameEasy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr, "NameEasy");
            NativeFieldInfoPtr_NameNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr, "NameNormal");
            NativeFieldInfoPtr_NameHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr, "NameHard");
            NativeFieldInfoPtr_NameReal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr, "NameReal");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr, "Priority");
            NativeFieldInfoPtr_HasGlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr, "HasGlow");
            NativeFieldInfoPtr_GlowIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr, "GlowIcon");
            NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr, "__ID__");
            // Methods are located by metadata token instead of by name, and each handle is stored
            // for the matching wrapper method below.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr, 100667057);
            NativeMethodInfoPtr_DeserializeUI_MapMark_Public_Static_UI_MapMark_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr, 100667058);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr, 100667059);
            NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr, 100667060);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr, 100667061);
    }
    /// <summary>
    /// These handles are set once by the static constructor and only read afterwards, which is why
    /// they are readonly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Id;
    private static readonly nint NativeFieldInfoPtr_ItemType;
    private static readonly nint NativeFieldInfoPtr_Icon;
    private static readonly nint NativeFieldInfoPtr_NameEasy;
    private static readonly nint NativeFieldInfoPtr_NameNormal;
    private static readonly nint NativeFieldInfoPtr_NameHard;
    private static readonly nint NativeFieldInfoPtr_NameReal;
    private static readonly nint NativeFieldInfoPtr_Priority;
    private static readonly nint NativeFieldInfoPtr_HasGlow;
    private static readonly nint NativeFieldInfoPtr_GlowIcon;
    private static readonly nint NativeFieldInfoPtr___ID__;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeUI_MapMark_Public_Static_UI_MapMark_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// The value is stored inline in the native object, so both get and set work on it without any
    /// conversion.
    /// </summary>
    public unsafe int Id
    {
        get
        {
            // Address of the field equals the object's native base address plus the field's
            // offset; for example, a base of 0x1000 and an offset of 0x10 give 0x1010.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            *(int*)ptr = value;
        }
    }
    /// <summary>
    /// The value is read and written with the width of MapMarkType, so this wrapper's enum layout
    /// must match the native field's layout.
    /// </summary>
    public unsafe cfg.TbCfg.MapMarkType ItemType
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemType));
            return *(cfg.TbCfg.MapMarkType*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemType));
            *(cfg.TbCfg.MapMarkType*)ptr = value;
        }
    }
    /// <summary>
    /// Unlike the value-type properties, string fields hold a reference to a native string object,
    /// so the value is converted in both directions.
    /// </summary>
    public unsafe string Icon
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
            // The field holds a pointer to a native string, which is converted into a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            // The base pointer is kept separately here because the write barrier needs both the
            // owning object and the field address.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference through il2cpp_gc_wbarrier_set_field instead of a plain write
            // lets the native garbage collector see the new reference from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string NameEasy
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameEasy));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as Icon, for the easy-difficulty name field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameEasy)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string NameNormal
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameNormal));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameNormal)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string NameHard
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameHard));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameHard)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string NameReal
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameReal));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameReal)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Plain integer stored inline; the wrapper neither validates nor clamps the range.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            *(int*)ptr = value;
        }
    }
    /// <summary>
    /// Read and written as one C# bool at the field offset, so it relies on the native field having
    /// the same one-byte layout.
    /// </summary>
    public unsafe bool HasGlow
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasGlow));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasGlow));
            *(bool*)ptr = value;
        }
    }
    /// <summary>
    /// String reference field, read and written with the same conversion and write barrier as Icon.
    /// </summary>
    public unsafe string GlowIcon
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlowIcon));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlowIcon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Read-only static value: the native runtime copies it into a local, because static fields are
    /// not stored at an instance offset.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &value);
            return value;
        }
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 120988, RefRangeEnd = 120990, XrefRangeStart = 120978, XrefRangeEnd = 120988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UI_MapMark(Luban.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_MapMark>.NativeClassPtr))
    {
        // Receives any exception thrown on the native side; RaiseExceptionIfNecessary rethrows it
        // as a managed exception.
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        // The non-NotNull conversion is used here, so a null buffer is passed on as a zero pointer
        // instead of failing in this wrapper.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // By this point the chained constructor has already allocated the native object, so the
        // native constructor runs on that object to fill its fields from the buffer.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120990, XrefRangeEnd = 120994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static cfg.UI_MapMark DeserializeUI_MapMark(Luban.ByteBuf _buf)
    {
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // Because the method is static, a zero instance pointer is passed in place of an object.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeUI_MapMark_Public_Static_UI_MapMark_ByteBuf_0, (IntPtr)0, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero native result becomes null; otherwise the native object is returned wrapped as a
        // UI_MapMark.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_MapMark>(__result);
    }
    [CallerCount(0)]
    public override int GetTypeId()
    {
        IntPtr __exception;
        // The method takes no arguments, so a null argument array is passed.
        IntPtr* __args = (IntPtr*)null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native call returns the int boxed, so it is unboxed and then read through the
        // pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ResolveRef(cfg.Tables tables)
    {
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        // The tables object is passed as a native pointer; the native method returns nothing, so
        // the result is ignored.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(tables);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // A failure while resolving references is rethrown here, so callers see it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120994, XrefRangeEnd = 121066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override string ToString()
    {
        IntPtr __exception;
        IntPtr* __args = (IntPtr*)null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native method returns a native string, which is converted into a managed string
        // before it is returned.
        return IL2CPP.Il2CppStringToManaged(__result);
    }
}
}
