/*
 * Wraps a native IL2CPP object of class cfg.Video from Assembly-CSharp.dll, exposing its fields as
 * properties and forwarding its methods to the runtime. The static constructor resolves the class
 * pointer and the field and method handles once. Every property and call then uses those handles,
 * and C# runs that constructor before any member is first touched. Building from a Luban.ByteBuf
 * allocates a native object and runs the native constructor on the buffer, and DeserializeVideo
 * does the same through a static native method. Properties read and write native memory at field
 * offsets from the object pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;


namespace cfg {

public sealed class Video : Luban.BeanBase
{
    /// <summary>
    /// Handle of the native one-argument constructor, looked up by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    /// <summary>
    /// The native object is allocated first and bound to this wrapper through the pointer
    /// constructor, and only then filled by the native constructor from the buffer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121663, RefRangeEnd = 121665, XrefRangeStart = 121634, XrefRangeEnd = 121663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Video(Luban.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Video>.NativeClassPtr))
    {
        unsafe
        {
            // One slot per native parameter; a null _buf goes through the nullable conversion and
            // reaches the native constructor as a null pointer.
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exception);
            // Any exception raised natively comes back in the out parameter and is rethrown here
            // as a managed exception; the constructor's return value carries nothing and is
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception); return;
        }
    }

    /// <summary>
    /// Field handle only; the byte offset is asked of the runtime again on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Id;
    public unsafe System.String Id
    {
        get
        {
            // Address is the object pointer plus the field offset, where the native string
            // reference is stored.
            var __ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            // Each read makes a new managed copy, so changing the returned string never alters the
            // native field.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __ptr);
        }
        set
        {
            // Each set converts the value to a new IL2CPP string and stores it through the write
            // barrier so the collector tracks the new reference; a raw pointer write would bypass
            // that.
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (System.IntPtr)((byte*)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_DefalutPath;
    public unsafe System.String DefalutPath
    {
        get
        {
            // Same offset read as Id, applied to the DefalutPath slot.
            var __ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefalutPath));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __ptr);
        }
        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (System.IntPtr)((byte*)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefalutPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_SrtPath;
    public unsafe System.String SrtPath
    {
        get
        {
            // Same offset read as Id, applied to the SrtPath slot.
            var __ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrtPath));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __ptr);
        }
        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (System.IntPtr)((byte*)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrtPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_LaunguagePath;
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, System.String> LaunguagePath
    {
        get
        {
            var __ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaunguagePath));
            // A zero pointer yields null; otherwise the pool hands back a wrapper over the same
            // native dictionary, so edits through it change this object's data.
            var __result0 = *(IntPtr*) __ptr; return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, System.String>>(__result0);
        }
        set
        {
            // The nullable conversion lets null be assigned, which stores a zero pointer in the
            // field.
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (System.IntPtr)((byte*)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaunguagePath)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_SrtLanguagePath;
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, System.String> SrtLanguagePath
    {
        get
        {
            // Same lookup as LaunguagePath; a missing dictionary reads as null rather than
            // throwing.
            var __ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrtLanguagePath));
            var __result0 = *(IntPtr*) __ptr; return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, System.String>>(__result0);
        }
        set
        {
            // Stored through the write barrier like the other reference fields; null clears the
            // field.
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (System.IntPtr)((byte*)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrtLanguagePath)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr___ID__;
    public static unsafe int __ID__
    {
        get
        {
            int __local__;
            // Static fields have no instance offset, so the runtime copies the value into a local;
            // there is no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &__local__);
            return __local__;
        }
    }

    private static readonly nint NativeMethodInfoPtr_DeserializeVideo_Public_Static_Video_ByteBuf_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121665, XrefRangeEnd = 121669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Video DeserializeVideo(Luban.ByteBuf _buf)
    {
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // Static method, so IntPtr.Zero is passed as the instance.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeVideo_Public_Static_Video_ByteBuf_0, IntPtr.Zero, __args, out var exception);
        // A null native result becomes null; otherwise the returned object is wrapped through the
        // pool.
        Il2CppException.RaiseExceptionIfNecessary(exception); var __result0 = __ret; return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Video>(__result0);
    }

    private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        // Throws early when the wrapper holds no native pointer, before the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the int boxed, so it is unboxed and read as a 32-bit value.
        return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
    }

    private static readonly nint NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResolveRef(cfg.Tables tables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc void*[1];
        // tables may be null; it is passed on as a null pointer and any native failure surfaces
        // through the exception check.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tables);
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception); return;
    }

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121669, XrefRangeEnd = 121702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.String ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string result is copied into a managed string; the text comes entirely from
        // the native override.
        return IL2CPP.Il2CppStringToManaged(__ret);
    }

    static Video()
    {
        // The class pointer must be set and the class initialized before any field or method
        // lookup, since each lookup below takes it.
        Il2CppClassPointerStore<Video>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "Video");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Video>.NativeClassPtr);
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Video>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_DefalutPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Video>.NativeClassPtr, "DefalutPath");
        NativeFieldInfoPtr_SrtPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Video>.NativeClassPtr, "SrtPath");
        NativeFieldInfoPtr_LaunguagePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Video>.NativeClassPtr, "LaunguagePath");
        NativeFieldInfoPtr_SrtLanguagePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Video>.NativeClassPtr, "SrtLanguagePath");
        // Resolved like instance fields but read only through il2cpp_field_static_get_value.
        NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Video>.NativeClassPtr, "__ID__");
        // Methods are found by token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Video>.NativeClassPtr, 100667102);
        NativeMethodInfoPtr_DeserializeVideo_Public_Static_Video_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Video>.NativeClassPtr, 100667103);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Video>.NativeClassPtr, 100667104);
        NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Video>.NativeClassPtr, 100667105);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Video>.NativeClassPtr, 100667106);
    }

    /// <summary>
    /// Binds an existing native object without running any native constructor; the allocating
    /// constructor chains here.
    /// </summary>
    public Video(System.IntPtr pointer) : base(pointer)
    {
    }
}
}
