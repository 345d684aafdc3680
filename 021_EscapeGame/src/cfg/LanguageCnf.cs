/*
 * Wraps a native IL2CPP object of class cfg.LanguageCnf so managed code can read and write its
 * eight string fields, read one static int, and call five native methods. The static constructor
 * resolves the class pointer once, initializes the native class, and caches field and method
 * handles. Every constructor, method and property afterwards goes through those cached handles.
 * Methods pass arguments as a stack-allocated pointer array to il2cpp_runtime_invoke and rethrow
 * any native exception. Properties find a field by adding its offset to the object pointer, and
 * convert strings between managed and native form on each access.
 */
using System;

namespace cfg
{
public sealed class LanguageCnf : Luban.BeanBase
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Getters and setters ask
    /// il2cpp_field_get_offset for the offset on every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    private static readonly IntPtr NativeFieldInfoPtr_Cn;
    private static readonly IntPtr NativeFieldInfoPtr_Tc;
    private static readonly IntPtr NativeFieldInfoPtr_En;
    private static readonly IntPtr NativeFieldInfoPtr_Jp;
    private static readonly IntPtr NativeFieldInfoPtr_De;
    private static readonly IntPtr NativeFieldInfoPtr_Kr;
    private static readonly IntPtr NativeFieldInfoPtr_Fr;
    /// <summary>
    /// Handle for a static native field, read by the __ID__ property through a static-value call
    /// rather than an offset into an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___ID__;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each one refers to
    /// exactly one native method even where names are shared.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeLanguageCnf_Public_Static_LanguageCnf_ByteBuf_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static LanguageCnf()
    {
        // Runs once, before the type is first used. The class pointer must be stored first,
        // because the instance constructor allocates new native objects through
        // Il2CppClassPointerStore.
        var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "LanguageCnf");
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LanguageCnf>.NativeClassPtr = classPtr;
        // Runs the native class's static initializer, so static fields such as __ID__ hold their
        // values before anything reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Id");
        NativeFieldInfoPtr_Cn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Cn");
        NativeFieldInfoPtr_Tc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tc");
        NativeFieldInfoPtr_En = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "En");
        NativeFieldInfoPtr_Jp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Jp");
        NativeFieldInfoPtr_De = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "De");
        NativeFieldInfoPtr_Kr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Kr");
        NativeFieldInfoPtr_Fr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Fr");
        NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__ID__");
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666729);
        NativeMethodInfoPtr_DeserializeLanguageCnf_Public_Static_LanguageCnf_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666730);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666731);
        NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666732);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666733);
    }

    /// <summary>
    /// Works in two steps. The chained constructor allocates a fresh native object of this class
    /// and wraps its pointer, then the body runs the native constructor on that object with the
    /// buffer. If the native constructor throws, RaiseExceptionIfNecessary rethrows it and the
    /// caller gets no object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118147, RefRangeEnd = 118149, XrefRangeStart = 118139, XrefRangeEnd = 118147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LanguageCnf(Luban.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanguageCnf>.NativeClassPtr))
    {
        // A one-slot argument array on the stack, holding the buffer's native pointer.
        // Il2CppObjectBaseToPtr yields zero when _buf is null, so a null buffer still reaches the
        // native code.
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // On return, exc holds the native exception object, or zero when the call completed
        // normally.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A static call, so the instance argument passed to the runtime is IntPtr.Zero. The native
    /// code builds the object, and this method only maps the returned pointer back to a managed
    /// wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118149, XrefRangeEnd = 118153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe cfg.LanguageCnf DeserializeLanguageCnf(Luban.ByteBuf _buf)
    {
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeLanguageCnf_Public_Static_LanguageCnf_ByteBuf_0, IntPtr.Zero, (void**)__params, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Any other pointer is turned into a cfg.LanguageCnf wrapper
        // by Il2CppObjectPool.
        return ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.LanguageCnf>(ret) : null;
    }

    /// <summary>
    /// The type id comes from the native object, not from managed state. No arguments are passed,
    /// so the params pointer is null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the int boxed as a native object. Unboxing gives a pointer to the
        // raw value, which is read as an int.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards the tables object to the native ResolveRef on this instance. The managed side adds
    /// no logic, and null tables reach the native side as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResolveRef(cfg.Tables tables)
    {
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tables);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds the text natively and copies the returned native string into a new managed string. A
    /// zero result pointer comes back as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118153, XrefRangeEnd = 118193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        var _result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(_result0);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// ByteBuf constructor chains here after allocating.
    /// </summary>
    public LanguageCnf(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly, so there is no managed copy to keep in sync.
    /// Every get creates a new managed string from the native one.
    /// </summary>
    public unsafe System.String Id
    {
        get
        {
            // The field address is the object base plus the field offset. For example, with an
            // offset of 16 the slot starts 16 bytes past the object pointer. The slot holds a
            // native string pointer, which is dereferenced and converted.
            var field = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field);
        }
        set
        {
            // The value is converted to a new native string and stored through the GC write
            // barrier rather than a plain pointer write, so the collector sees the new reference.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var field = (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same layout and conversions as Id, using its own field handle.
    /// </summary>
    public unsafe System.String Cn
    {
        get
        {
            var field = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cn));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field);
        }
        // Like every setter here, a null value is converted by ManagedStringToIl2Cpp before it is
        // stored.
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var field = (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cn));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as Id. The offset comes from the Tc field handle, so changing the handles in
    /// the static constructor changes which slot this touches.
    /// </summary>
    public unsafe System.String Tc
    {
        get
        {
            var field = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tc));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var field = (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tc));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same getter and setter pattern as Id, on the En field.
    /// </summary>
    public unsafe System.String En
    {
        get
        {
            var field = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_En));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var field = (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_En));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as Id, on the Jp field.
    /// </summary>
    public unsafe System.String Jp
    {
        get
        {
            var field = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Jp));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var field = (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Jp));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as Id, on the De field.
    /// </summary>
    public unsafe System.String De
    {
        get
        {
            var field = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_De));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var field = (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_De));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as Id, on the Kr field.
    /// </summary>
    public unsafe System.String Kr
    {
        get
        {
            var field = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kr));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var field = (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kr));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as Id, on the Fr field.
    /// </summary>
    public unsafe System.String Fr
    {
        get
        {
            var field = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fr));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var field = (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fr));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A read-only static value with no setter. It uses no instance pointer, so it can be read
    /// without any LanguageCnf object.
    /// </summary>
    public static unsafe System.Int32 __ID__
    {
        get
        {
            int value;
            // The native value is copied from the class's static storage into a local int. This
            // depends on the static constructor having already run il2cpp_runtime_class_init.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &value);
            return value;
        }
    }
}
}
