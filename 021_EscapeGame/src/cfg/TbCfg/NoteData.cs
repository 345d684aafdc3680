/*
 * Wraps a native note record with Name and Content string fields, giving managed code a handle
 * around the IL2CPP object pointer. Property reads and writes go directly to field offsets in
 * native memory. DeserializeNoteData and the ByteBuf constructor have native code build the record
 * from a buffer. ResolveRef and ToString are dispatched through the object's runtime class, so a
 * call made on a NoteData reference reaches the override of the object's actual native type. The
 * static constructor resolves the handles that every member relies on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Luban;

namespace cfg.TbCfg;

public class NoteData : BeanBase
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public NoteData(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122196, XrefRangeEnd = 122203,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe NoteData DeserializeNoteData(ByteBuf _buf)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // This is a static call with no instance. The native method reads the record from the
        // buffer, and a zero pointer result becomes null below; otherwise the pool supplies the
        // wrapper.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DeserializeNoteData_Public_Static_NoteData_ByteBuf_0,
            IntPtr.Zero,
            (void**)args,
            out var exc);
        // Any native exception is raised as a managed one before the returned pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NoteData>(intPtr);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ResolveRef(Tables tables)
    {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tables);
        // The handle resolved for NoteData is first mapped to the implementation in the object's
        // actual native class. As a result, a derived record's ResolveRef runs instead of this
        // class's version.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ResolveRef_Public_Virtual_New_Void_Tables_0),
            il2CppObjectBaseToPtrNotNull,
            (void**)args,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122203, XrefRangeEnd = 122219,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as ResolveRef, so the text comes from the most derived
        // native ToString; the returned native string pointer is converted to managed.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0),
            il2CppObjectBaseToPtrNotNull,
            null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public unsafe string Name
    {
        get
        {
            // Reads the native string pointer at the Name field's runtime offset and converts it
            // to a managed string.
            var fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            return IL2CPP.Il2CppStringToManaged(*fieldPtr);
        }
        set
        {
            var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the collector see the new native string; a plain pointer
            // store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)pointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Content
    {
        get
        {
            var fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content));
            return IL2CPP.Il2CppStringToManaged(*fieldPtr);
        }
        set
        {
            var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores into Content the same way the Name setter does, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)pointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static NoteData()
    {
        // The class must be found and initialized before the field and method lookups, because
        // each of those lookups takes this class pointer.
        Il2CppClassPointerStore<NoteData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.TbCfg", "NoteData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteData>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "Content");
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteData>.NativeClassPtr, 100667146);
        NativeMethodInfoPtr_DeserializeNoteData_Public_Static_NoteData_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteData>.NativeClassPtr, 100667147);
        NativeMethodInfoPtr_ResolveRef_Public_Virtual_New_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteData>.NativeClassPtr, 100667148);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteData>.NativeClassPtr, 100667149);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 122191, RefRangeEnd = 122196, XrefRangeStart = 122189, XrefRangeEnd = 122191,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NoteData(ByteBuf _buf)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteData>.NativeClassPtr))
    {
        // The native object was already allocated and wrapped by this(...); the native constructor
        // then fills its fields from the buffer.
        var intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Set once in the static constructor and shared by every NoteData instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_Content;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeNoteData_Public_Static_NoteData_ByteBuf_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Virtual_New_Void_Tables_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
