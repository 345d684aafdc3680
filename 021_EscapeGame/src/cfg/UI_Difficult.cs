/*
 * Exposes one row of the game's difficulty configuration, a Luban bean that lives as an object
 * inside the IL2CPP runtime, to managed C#. The static constructor looks up the native class once
 * and caches handles for its nine fields and five methods. Every property then reads or writes the
 * native object's memory at that field's offset, and every method forwards its call through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one. Nothing is stored on
 * the managed side except the pointer to the native object, so every read shows the native
 * object's current state.
 */
using System;

namespace cfg
{
using System = global::System;

/// <summary>
/// Wraps the native cfg.UI_Difficult class from Assembly-CSharp.dll. Instances either own a freshly
/// allocated native object (the ByteBuf constructor) or wrap one that already exists (the IntPtr
/// constructor).
/// </summary>
public sealed class UI_Difficult : Luban.BeanBase
{

    /// <summary>
    /// Native field handle, not a value. The instance properties pass it to il2cpp_field_get_offset
    /// to find where Id sits inside the object; the other field handles below are used the same way
    /// for their own fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Id;

    private static readonly nint NativeFieldInfoPtr_DifficultMode;

    private static readonly nint NativeFieldInfoPtr_GainBuffList;

    private static readonly nint NativeFieldInfoPtr_Icon;

    private static readonly nint NativeFieldInfoPtr_Name;

    private static readonly nint NativeFieldInfoPtr_Desc;

    private static readonly nint NativeFieldInfoPtr_Name2;

    private static readonly nint NativeFieldInfoPtr_Desc2;

    private static readonly nint NativeFieldInfoPtr___ID__;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper method
    /// below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

    private static readonly nint NativeMethodInfoPtr_DeserializeUI_Difficult_Public_Static_UI_Difficult_ByteBuf_0;

    private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Runs before any member of the class is touched, so every property and method can rely on the
    /// cached handles. Fields are looked up by name and methods by token, so if a name or token no
    /// longer exists in the loaded assembly, the handle it should fill is not a usable one.
    /// </summary>
    static UI_Difficult()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "UI_Difficult");
        // Runs the native class initializer so its static data, including the value read by
        // __ID__, is set up before any access.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr);
        NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_DifficultMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr, "DifficultMode");
        NativeFieldInfoPtr_GainBuffList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr, "GainBuffList");
        NativeFieldInfoPtr_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr, "Icon");
        NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Desc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr, "Desc");
        NativeFieldInfoPtr_Name2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr, "Name2");
        NativeFieldInfoPtr_Desc2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr, "Desc2");
        NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr, "__ID__");
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr, 100667052);
        NativeMethodInfoPtr_DeserializeUI_Difficult_Public_Static_UI_Difficult_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr, 100667053);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr, 100667054);
        NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr, 100667055);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr, 100667056);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120919, RefRangeEnd = 120921, XrefRangeStart = 120896, XrefRangeEnd = 120919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe UI_Difficult(Luban.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Difficult>.NativeClassPtr))
    {
        // The native argument array holds the buffer's native pointer. A null _buf is passed as a
        // zero pointer, and the native constructor decides what that means.
        nint* __params = stackalloc nint[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf)};
        nint returnedException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnedException);
        // If the native constructor threw, the exception surfaces here as a managed exception, and
        // the partly built wrapper is not returned to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120921, XrefRangeEnd = 120925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe UI_Difficult DeserializeUI_Difficult(Luban.ByteBuf _buf)
    {
        nint* __params = stackalloc nint[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf)};
        nint returnedException;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeUI_Difficult_Public_Static_UI_Difficult_ByteBuf_0, IntPtr.Zero, (void**)__params, out returnedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_Difficult>(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        // Checks that this wrapper still points at a native object, so the call fails on the
        // managed side before reaching the runtime.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnedException;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // il2cpp_runtime_invoke returns int results boxed, so the int is read back out of the
        // unboxed data.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    public unsafe void ResolveRef(cfg.Tables tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* __params = stackalloc nint[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tables)};
        nint returnedException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120925, XrefRangeEnd = 120978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnedException;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything. The pointer
    /// must refer to a live cfg.UI_Difficult object, since every property reads memory at offsets
    /// inside it.
    /// </summary>
    public UI_Difficult(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Plain int field, read and written directly in the native object's memory at the field's
    /// offset. The offset is looked up on every access.
    /// </summary>
    public unsafe int Id
    {
        get
        {
            return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
        }

        set
        {
            *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
        }
    }

    /// <summary>
    /// Read and written as the enum type cfg.TbCfg.DifficultMode at the field's offset. The managed
    /// enum's size must match the native field, or neighbouring bytes are read or overwritten.
    /// </summary>
    public unsafe cfg.TbCfg.DifficultMode DifficultMode
    {
        get
        {
            return *(cfg.TbCfg.DifficultMode*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DifficultMode));
        }

        set
        {
            *(cfg.TbCfg.DifficultMode*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DifficultMode)) = value;
        }
    }

    /// <summary>
    /// A zero field yields null. Otherwise the list comes back as a pooled wrapper around the
    /// native list, so changes made through it change the native object's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> GainBuffList
    {
        get
        {
            var __pointer = *(IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainBuffList));
            return __pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__pointer);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier rather than a raw pointer
            // write, so the runtime's garbage collector sees the new reference. A null value
            // stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainBuffList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Every get copies the native string into a new managed string, so comparing two reads by
    /// reference does not tell whether the field changed.
    /// </summary>
    public unsafe string Icon
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)));
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is copied into a newly allocated native string first. That string
            // is then stored through the write barrier, the same way as the list field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string copy-in and copy-out as Icon, at the Name field's offset.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string handling as Icon, for the Desc field.
    /// </summary>
    public unsafe string Desc
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc)));
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string handling as Icon, for the Name2 field.
    /// </summary>
    public unsafe string Name2
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name2)));
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name2)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string handling as Icon, for the Desc2 field.
    /// </summary>
    public unsafe string Desc2
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc2)));
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc2)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static native field, read-only here. It has no setter, and it does not depend on any
    /// instance.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            int __result;
            // Static fields have no object to take an offset from, so the runtime copies the value
            // into the local int through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &__result);
            return __result;
        }
    }
}
}
