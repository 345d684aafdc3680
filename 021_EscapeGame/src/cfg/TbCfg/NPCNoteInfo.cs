/*
 * Exposes a native NPC note config record to managed code. Each instance is a thin handle around a
 * pointer to an IL2CPP object. Properties read and write that object's memory at runtime-reported
 * field offsets, and methods forward to native code through il2cpp_runtime_invoke. Instances come
 * either from the ByteBuf constructor or from DeserializeNPCNoteInfo. The static constructor
 * resolves the class, field and method handles once, and every member below depends on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Luban;

namespace cfg.TbCfg;

/// <summary>
/// Sealed, so GetTypeId, ResolveRef and ToString invoke this class's method handles directly
/// instead of looking up an override on the object.
/// </summary>
public sealed class NPCNoteInfo : CampNoteInfo
{
    /// <summary>
    /// Wraps an existing native object; no native constructor runs here, so the fields hold
    /// whatever that object already contains.
    /// </summary>
    public NPCNoteInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Height
    {
        get
        {
            // The field address is the object base plus the offset the runtime reports for Height;
            // the slot holds a native string pointer, which is converted to a managed string on
            // each read.
            var fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
            return IL2CPP.Il2CppStringToManaged(*fieldPtr);
        }
        set
        {
            var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier rather than a raw pointer
            // write, so the collector tracks the new native string held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)pointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Birthday
    {
        get
        {
            var fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Birthday));
            return IL2CPP.Il2CppStringToManaged(*fieldPtr);
        }
        set
        {
            var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)pointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Birthday)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe List<TrailsInfo> Trails
    {
        get
        {
            var fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trails));
            var intPtr = *fieldPtr;
            // A zero slot means no list and maps to null; otherwise the pool returns a managed
            // wrapper for the native list pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TrailsInfo>>(intPtr);
        }
        set
        {
            var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer behind the managed list through the write barrier, the
            // same way the string setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)pointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trails)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122246, XrefRangeEnd = 122250,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe NPCNoteInfo DeserializeNPCNoteInfo(ByteBuf _buf)
    {
        // The native invoke takes an array of argument pointers; its single slot holds the
        // ByteBuf's native pointer.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // This is a static method, so the instance argument is IntPtr.Zero.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DeserializeNPCNoteInfo_Public_Static_NPCNoteInfo_ByteBuf_0,
            IntPtr.Zero,
            (void**)args,
            out var exc);
        // A native exception comes back in exc and is raised here as a managed exception before
        // the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NPCNoteInfo>(intPtr);
    }

    [CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0,
            il2CppObjectBaseToPtrNotNull,
            null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        // The Int32 result arrives boxed as a native object; unboxing yields the address of the
        // value, which is then dereferenced.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122250, XrefRangeEnd = 122258,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ResolveRef(Tables tables)
    {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tables);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ResolveRef_Public_Virtual_Void_Tables_0,
            il2CppObjectBaseToPtrNotNull,
            (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122258, XrefRangeEnd = 122302,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0,
            il2CppObjectBaseToPtrNotNull,
            null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Runs before the first use of this class and fills every handle the members rely on. The
    /// class lookup and runtime class init come first because each field and method lookup takes
    /// that class pointer.
    /// </summary>
    static NPCNoteInfo()
    {
        Il2CppClassPointerStore<NPCNoteInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.TbCfg", "NPCNoteInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCNoteInfo>.NativeClassPtr);
        NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNoteInfo>.NativeClassPtr, "Height");
        NativeFieldInfoPtr_Birthday = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNoteInfo>.NativeClassPtr, "Birthday");
        NativeFieldInfoPtr_Trails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNoteInfo>.NativeClassPtr, "Trails");
        NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNoteInfo>.NativeClassPtr, "__ID__");
        // Method handles are looked up on the resolved class by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNoteInfo>.NativeClassPtr, 100667150);
        NativeMethodInfoPtr_DeserializeNPCNoteInfo_Public_Static_NPCNoteInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNoteInfo>.NativeClassPtr, 100667151);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNoteInfo>.NativeClassPtr, 100667152);
        NativeMethodInfoPtr_ResolveRef_Public_Virtual_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNoteInfo>.NativeClassPtr, 100667153);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNoteInfo>.NativeClassPtr, 100667154);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 122242, RefRangeEnd = 122246, XrefRangeStart = 122219, XrefRangeEnd = 122242,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NPCNoteInfo(ByteBuf _buf)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCNoteInfo>.NativeClassPtr))
    {
        // By this point this(...) has allocated an empty native object of this class and wrapped
        // it; the native constructor is then invoked on that object with the buffer to fill its
        // fields.
        var intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe int __ID__
    {
        get
        {
            int num;
            // This is a static field, so no object pointer is involved; the runtime writes the
            // value into the local int, and no setter is offered.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, (void*)&num);
            return num;
        }
    }

    /// <summary>
    /// Filled once by the static constructor, shared by all instances, and readonly afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Height;
    private static readonly IntPtr NativeFieldInfoPtr_Birthday;
    private static readonly IntPtr NativeFieldInfoPtr_Trails;
    private static readonly IntPtr NativeFieldInfoPtr___ID__;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeNPCNoteInfo_Public_Static_NPCNoteInfo_ByteBuf_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Virtual_Void_Tables_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
