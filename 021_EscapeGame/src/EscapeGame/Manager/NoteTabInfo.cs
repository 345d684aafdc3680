/*
 * Wraps a native IL2CPP object of class EscapeGame.Manager.NoteTabInfo from Assembly-CSharp.dll so
 * that managed code can create, read and change it. The static constructor resolves the class
 * pointer, both backing-field handles and the method handles, and every member depends on those
 * handles. The `_..._k__BackingField` properties read and write the object's memory directly at
 * the field offset. `CnfId` and `TabName` instead call the native accessors through
 * `il2cpp_runtime_invoke`. Exceptions raised on the native side come back through `exc` and are
 * rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Manager;

public class NoteTabInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native object with `il2cpp_object_new`, wraps it through the pointer
    /// constructor, and then invokes the native parameterless constructor on it. Allocation alone
    /// does not run the native constructor body, so skipping the invoke would leave the object in
    /// its zeroed state.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NoteTabInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteTabInfo>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(NoteTabInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything; this is
    /// the path used when native code hands back an instance.
    /// </summary>
    public NoteTabInfo(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Handle resolved in the static constructor, which `il2cpp_field_get_offset` turns into the
    /// field's byte offset from the start of the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CnfId_k__BackingField;
    
    public unsafe int _CnfId_k__BackingField {
        // Reads or writes the raw int at object address plus field offset, bypassing any native
        // accessor. `Il2CppObjectBaseToPtrNotNull` throws if this wrapper holds no native pointer.
        get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)  + (int) IL2CPP.il2cpp_field_get_offset(NoteTabInfo.NativeFieldInfoPtr__CnfId_k__BackingField));
        set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)  + (int) IL2CPP.il2cpp_field_get_offset(NoteTabInfo.NativeFieldInfoPtr__CnfId_k__BackingField)) = value;
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__TabName_k__BackingField;
    
    public unsafe string _TabName_k__BackingField {
        // The field stores a pointer to a native string, and `Il2CppStringToManaged` turns it into
        // a managed string.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)  + (int) IL2CPP.il2cpp_field_get_offset(NoteTabInfo.NativeFieldInfoPtr__TabName_k__BackingField)));
        set {
            // Writes go through `il2cpp_gc_wbarrier_set_field` rather than a plain store, so the
            // garbage collector is told that a reference field changed. The managed value is first
            // converted to a native string.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer  + (int) IL2CPP.il2cpp_field_get_offset(NoteTabInfo.NativeFieldInfoPtr__TabName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int CnfId {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 18478, RefRangeEnd = 18484, XrefRangeStart = 18478, XrefRangeEnd = 18484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The native getter takes no arguments and returns its int boxed, so the result is
            // unboxed and read as an int.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NoteTabInfo.NativeMethodInfoPtr_get_CnfId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    public unsafe string TabName {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The native getter returns a string object pointer directly, so no unboxing is needed
            // before conversion.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NoteTabInfo.NativeMethodInfoPtr_get_TabName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        
        [CallerCount(417)]
        [CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // The runtime invoke expects an array of argument slots; this one slot holds the
            // native string pointer built from `value`.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NoteTabInfo.NativeMethodInfoPtr_set_TabName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CnfId_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CnfId_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TabName_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_TabName_Public_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static NoteTabInfo() {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input. `il2cpp_runtime_class_init` runs the native class's static
        // initialisation before any member is used.
        Il2CppClassPointerStore<NoteTabInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Manager", "NoteTabInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteTabInfo>.NativeClassPtr);
        NoteTabInfo.NativeFieldInfoPtr__CnfId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteTabInfo>.NativeClassPtr, "<CnfId>k__BackingField");
        NoteTabInfo.NativeFieldInfoPtr__TabName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteTabInfo>.NativeClassPtr, "<TabName>k__BackingField");
        NoteTabInfo.NativeMethodInfoPtr_get_CnfId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteTabInfo>.NativeClassPtr, 100671281);
        NoteTabInfo.NativeMethodInfoPtr_set_CnfId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteTabInfo>.NativeClassPtr, 100671282);
        NoteTabInfo.NativeMethodInfoPtr_get_TabName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteTabInfo>.NativeClassPtr, 100671283);
        NoteTabInfo.NativeMethodInfoPtr_set_TabName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteTabInfo>.NativeClassPtr, 100671284);
        NoteTabInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteTabInfo>.NativeClassPtr, 100671285);
    }
}
