/*
 * Mirrors the native value type `EscapeGame.Manager.NotebookMsg` as a struct with explicit layout,
 * so native bytes can be copied straight into it. Four readonly backing fields sit at fixed byte
 * offsets that must match the native struct. The static constructor resolves the class pointer,
 * the field handles and the method handles. `Default` obtains a value by invoking the native
 * static getter and unboxing the result. `s_default` obtains a value by reading the native static
 * field's bytes directly into a local struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using cfg.TbCfg;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Manager;

/// <summary>
/// Offsets must match the native struct exactly, because `Default` and `s_default` copy native
/// memory into this struct byte for byte. A wrong offset or field type would silently misread the
/// values. The bool occupies offset 0, and the next field starts at 4.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NotebookMsg
{
    [FieldOffset(0)]
    public readonly bool _DirectorJump_k__BackingField;
    
    /// <summary>
    /// `NoteType` comes from `cfg.TbCfg`. Its size here has to agree with the gap to the `CnfId`
    /// field at offset 8.
    /// </summary>
    [FieldOffset(4)]
    public readonly NoteType _Type_k__BackingField;
    
    [FieldOffset(8)]
    public readonly int _CnfId_k__BackingField;
    
    [FieldOffset(12)]
    public readonly int _TrailId_k__BackingField;

    /// <summary>
    /// Handle to the native static field `s_default`, read by the `s_default` property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_default;
    
    /// <summary>
    /// Field handles resolved by name in the static constructor. The properties in this struct read
    /// the fields through the explicit-layout members, not through these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DirectorJump_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__CnfId_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__TrailId_k__BackingField;
    
    public static unsafe NotebookMsg Default {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177527, XrefRangeEnd = 177531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Static method, so the instance argument is `IntPtr.Zero` and no arguments are
            // passed. The struct comes back boxed, and dereferencing the unboxed pointer copies
            // all four fields into the returned value.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NotebookMsg.NativeMethodInfoPtr_get_Default_Public_Static_get_NotebookMsg_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(NotebookMsg*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public static unsafe NotebookMsg s_default {
        get {
            NotebookMsg result;
#pragma warning disable CS0618
            IL2CPP.il2cpp_field_static_get_value(NotebookMsg.NativeFieldInfoPtr_s_default, (void*) &result);
#pragma warning restore CS0618
            return result;
        }
    }
    
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. `Default`'s getter uses
    /// the first one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_NotebookMsg_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_DirectorJump_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_DirectorJump_Public_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_NoteType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_NoteType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CnfId_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CnfId_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TrailId_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_TrailId_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

    static NotebookMsg() {
        // The class must be resolved and initialised before the lookups, since every field and
        // method lookup takes the class pointer. Class initialisation also makes sure the native
        // static `s_default` is set up before it is read.
        Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Manager", "NotebookMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr);
        NotebookMsg.NativeFieldInfoPtr_s_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr, "s_default");
        NotebookMsg.NativeFieldInfoPtr__DirectorJump_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr, "<DirectorJump>k__BackingField");
        NotebookMsg.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr, "<Type>k__BackingField");
        NotebookMsg.NativeFieldInfoPtr__CnfId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr, "<CnfId>k__BackingField");
        NotebookMsg.NativeFieldInfoPtr__TrailId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr, "<TrailId>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each token must belong
        // to this class in the loaded assembly.
        NotebookMsg.NativeMethodInfoPtr_get_Default_Public_Static_get_NotebookMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr, 100671286);
        NotebookMsg.NativeMethodInfoPtr_get_DirectorJump_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr, 100671287);
        NotebookMsg.NativeMethodInfoPtr_set_DirectorJump_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr, 100671288);
        NotebookMsg.NativeMethodInfoPtr_get_Type_Public_get_NoteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr, 100671289);
        NotebookMsg.NativeMethodInfoPtr_set_Type_Public_set_Void_NoteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr, 100671290);
        NotebookMsg.NativeMethodInfoPtr_get_CnfId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr, 100671291);
        NotebookMsg.NativeMethodInfoPtr_set_CnfId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr, 100671292);
        NotebookMsg.NativeMethodInfoPtr_get_TrailId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr, 100671293);
        NotebookMsg.NativeMethodInfoPtr_set_TrailId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr, 100671294);
        NotebookMsg.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookMsg>.NativeClassPtr, 100671295);
    }
}
