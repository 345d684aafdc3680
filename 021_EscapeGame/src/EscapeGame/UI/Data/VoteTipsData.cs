/*
 * Exposes the vote-tip values of a native runtime object to managed code. The wrapper holds a
 * pointer to the native instance, and each property either calls a native getter or setter through
 * il2cpp_runtime_invoke or reads and writes a backing field directly at its native offset. The
 * static constructor runs first and fills the static class, field and method handles that these
 * accessors hand to the runtime. No member can work until that lookup has succeeded. Exceptions
 * raised inside invoked native methods surface as managed exceptions right after each call, while
 * direct field access skips the native accessor code entirely.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI.Data;

/// <summary>
/// Each instance only carries the address of a native object. All state lives in native memory, so
/// two wrappers over the same pointer always see the same values.
/// </summary>
public class VoteTipsData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. Their offsets are queried from the
    /// runtime on every backing-field access rather than being cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DisplayDuration_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsAdditive_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ChangeVoteCount_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__OriginCount_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TotalCount_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RatioCount_k__BackingField;
    /// <summary>
    /// Method handles, each looked up by metadata token when the type is first touched. The
    /// property accessors pass them to il2cpp_runtime_invoke together with this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DisplayDuration_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAdditive_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsAdditive_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChangeVoteCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ChangeVoteCount_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OriginCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OriginCount_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RatioCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RatioCount_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRatioCount_Public_Void_Int32_0;

    /// <summary>
    /// Read-only on the managed side. It runs the native getter, unlike
    /// _DisplayDuration_k__BackingField below, which reads the stored float directly from memory.
    /// </summary>
    public virtual unsafe float DisplayDuration
    {
        [CallerCount(0)]
        get
        {
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)param, out exc);
            // Turns a non-zero native exception pointer into a managed exception before the
            // returned value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the float boxed. il2cpp_object_unbox yields a pointer to its
            // payload, which is read as four bytes.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Action OnTipsDisplayComplete
    {
        [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        get
        {
            IntPtr* param = null;
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0, ((Il2CppObjectBase)this).Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means no delegate is set and maps to null. Otherwise the object pool
            // supplies a managed wrapper for that native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        [CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(417)]
        set
        {
            // A one-slot argument array on the stack holds the native pointer of the new delegate,
            // which is the setter's single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            // The setter returns void, so the invoke result is discarded and only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the native getter. This class has no managed setter for the flag; the only write path
    /// here is _IsAdditive_k__BackingField.
    /// </summary>
    public unsafe bool IsAdditive
    {
        [CallerCount(0)]
        get
        {
            IntPtr* param = null;
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAdditive_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Boolean payload is read through a bool pointer, one byte.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same invoke-and-unbox path as DisplayDuration but reads a four-byte Int32
    /// payload. OriginCount, TotalCount and RatioCount below work the same way, each with its own
    /// method handle.
    /// </summary>
    public unsafe int ChangeVoteCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr* param = null;
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeVoteCount_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int OriginCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr* param = null;
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginCount_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int TotalCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr* param = null;
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int RatioCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr* param = null;
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RatioCount_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address and runs no native constructor. The
    /// pointer must already refer to a VoteTipsData instance, because every accessor applies this
    /// class's field offsets and methods to it.
    /// </summary>
    public VoteTipsData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field at Pointer plus the field's offset, bypassing the native
    /// getter and setter. The offset is fetched from the runtime on each access.
    /// </summary>
    public unsafe float _DisplayDuration_k__BackingField
    {
        get
        {
            // For example, with an offset of 16 the float is read from the four bytes starting 16
            // bytes past the object's address.
            return *(float*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayDuration_k__BackingField));
        }
        set
        {
            *(float*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayDuration_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Action _OnTipsDisplayComplete_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField));
            // Uses the same null mapping as the OnTipsDisplayComplete getter, but the pointer is
            // taken straight from object memory rather than from a native call.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // A reference is being stored, so the write goes through il2cpp_gc_wbarrier_set_field,
            // which lets the garbage collector record the new reference. The value-type fields
            // around it use plain stores because they hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a single byte at its offset and written directly, with no native setter involved.
    /// </summary>
    public unsafe bool _IsAdditive_k__BackingField
    {
        get
        {
            return *(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAdditive_k__BackingField));
        }
        set
        {
            *(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAdditive_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The Int32 fields here and below are read and written as four bytes at their offsets. No
    /// range check applies, so any int value, negative ones included, can be stored.
    /// </summary>
    public unsafe int _ChangeVoteCount_k__BackingField
    {
        get
        {
            return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeVoteCount_k__BackingField));
        }
        set
        {
            *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeVoteCount_k__BackingField)) = value;
        }
    }

    public unsafe int _OriginCount_k__BackingField
    {
        get
        {
            return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginCount_k__BackingField));
        }
        set
        {
            *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginCount_k__BackingField)) = value;
        }
    }

    public unsafe int _TotalCount_k__BackingField
    {
        get
        {
            return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField));
        }
        set
        {
            *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField)) = value;
        }
    }

    public unsafe int _RatioCount_k__BackingField
    {
        get
        {
            return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RatioCount_k__BackingField));
        }
        set
        {
            *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RatioCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs once before the type is first used. The order matters: the class pointer must be stored
    /// and the class initialized before any field or method lookup uses it.
    /// </summary>
    static VoteTipsData()
    {
        Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "VoteTipsData");
        // Triggers the native class's static initialization so its static state is ready before
        // instances are accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr);
        // Fields are found by their exact native names, including the angle-bracketed
        // backing-field form. If a name no longer matches, that lookup fails.
        NativeFieldInfoPtr__DisplayDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, "<DisplayDuration>k__BackingField");
        NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, "<OnTipsDisplayComplete>k__BackingField");
        NativeFieldInfoPtr__IsAdditive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, "<IsAdditive>k__BackingField");
        NativeFieldInfoPtr__ChangeVoteCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, "<ChangeVoteCount>k__BackingField");
        NativeFieldInfoPtr__OriginCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, "<OriginCount>k__BackingField");
        NativeFieldInfoPtr__TotalCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, "<TotalCount>k__BackingField");
        NativeFieldInfoPtr__RatioCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, "<RatioCount>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, 100673881);
        NativeMethodInfoPtr_set_DisplayDuration_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, 100673882);
        NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, 100673883);
        NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, 100673884);
        NativeMethodInfoPtr_get_IsAdditive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, 100673885);
        NativeMethodInfoPtr_set_IsAdditive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, 100673886);
        NativeMethodInfoPtr_get_ChangeVoteCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, 100673887);
        NativeMethodInfoPtr_set_ChangeVoteCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, 100673888);
        NativeMethodInfoPtr_get_OriginCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, 100673889);
        NativeMethodInfoPtr_set_OriginCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, 100673890);
        NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, 100673891);
        NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, 100673892);
        NativeMethodInfoPtr_get_RatioCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, 100673893);
        NativeMethodInfoPtr_set_RatioCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, 100673894);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, 100673895);
        NativeMethodInfoPtr_SetRatioCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsData>.NativeClassPtr, 100673896);
    }
}
