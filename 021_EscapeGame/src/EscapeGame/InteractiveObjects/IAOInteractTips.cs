/*
 * Provides a managed handle on a native IL2CPP object of class IAOInteractTips. Its three delegate
 * fields are read and written directly in native memory, at the object address plus a field offset
 * resolved from handles cached by the static constructor. The event add and remove accessors, the
 * two trigger callbacks, Stop and the constructor each forward to a native method through
 * il2cpp_runtime_invoke. Any exception thrown on the native side is rethrown as a managed one. The
 * static constructor must finish first, because every member reads the class, field and method
 * handles it stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// The instance keeps no state of its own: all data lives in the native object whose pointer is
/// passed to the base class, so every read and write goes to native memory.
/// </summary>
public class IAOInteractTips : IAOBehaviourBase
{
    /// <summary>
    /// Native field handles for the three delegate fields. They are set once in the static
    /// constructor and turned into byte offsets on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnShowAttackTips;

    private static readonly nint NativeFieldInfoPtr_OnShowRingCrossTips;

    private static readonly nint NativeFieldInfoPtr_OnHideAllTips;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor; each wrapper
    /// below hands one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnShowAttackTips_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnShowAttackTips_Public_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_add_OnShowRingCrossTips_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnShowRingCrossTips_Public_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_add_OnHideAllTips_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnHideAllTips_Public_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Action OnShowAttackTips
    {
        get
        {
            // The field's byte offset is added to the native object's address to find the slot,
            // and the stored reference is then read from it; for example, an object at 0x1000 with
            // offset 0x18 gives the slot at 0x1018.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShowAttackTips);
            nint nativeField = *(nint*)fieldAddress;
            Il2CppSystem.Action action;
            // A zero slot means no delegate is stored, so null is returned rather than a wrapper
            // around address zero.
            if (nativeField == 0)
            {
                action = null;
            }
            else
            {
                // A nonzero slot is mapped to a managed Il2CppSystem.Action wrapper over that
                // native delegate.
                action = Il2CppObjectPool.Get<Il2CppSystem.Action>(nativeField);
            }

            return action;
        }

        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector tracks the new reference. Assigning null writes zero, which the
            // getter reads back as null. This replaces the whole stored delegate at once.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShowAttackTips), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write scheme as OnShowAttackTips, but on the OnShowRingCrossTips
    /// field handle. The getter and setter must use the same handle, or they would touch different
    /// slots.
    /// </summary>
    public unsafe Il2CppSystem.Action OnShowRingCrossTips
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShowRingCrossTips);
            nint nativeField = *(nint*)fieldAddress;
            Il2CppSystem.Action action;
            if (nativeField == 0)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Il2CppSystem.Action>(nativeField);
            }

            return action;
        }

        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShowRingCrossTips), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write, applied to the OnHideAllTips field.
    /// </summary>
    public unsafe Il2CppSystem.Action OnHideAllTips
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHideAllTips);
            nint nativeField = *(nint*)fieldAddress;
            Il2CppSystem.Action action;
            if (nativeField == 0)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Il2CppSystem.Action>(nativeField);
            }

            return action;
        }

        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHideAllTips), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native add accessor with value instead of writing the field. The property setter,
    /// by contrast, overwrites the stored delegate directly.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 216149, RefRangeEnd = 216159, XrefRangeStart = 216146, XrefRangeEnd = 216149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnShowAttackTips(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // A one-slot argument array on the stack holds the native pointer of value;
        // il2cpp_runtime_invoke takes arguments as an array of this kind.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // This call is non-virtual: the stored handle is invoked as is, with this object's native
        // pointer as the instance.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnShowAttackTips_Public_add_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception comes back through intPtr and is rethrown here as a managed
        // exception; zero means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Does the same as add_OnShowAttackTips but through the remove accessor's handle, with the
    /// same argument marshalling and exception check.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 216162, RefRangeEnd = 216172, XrefRangeStart = 216159, XrefRangeEnd = 216162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnShowAttackTips(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnShowAttackTips_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the add-accessor pattern for OnShowRingCrossTips, with its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216172, XrefRangeEnd = 216175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnShowRingCrossTips(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnShowRingCrossTips_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the remove-accessor pattern for OnShowRingCrossTips.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216175, XrefRangeEnd = 216178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnShowRingCrossTips(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnShowRingCrossTips_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the add-accessor pattern for OnHideAllTips.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 216181, RefRangeEnd = 216192, XrefRangeStart = 216178, XrefRangeEnd = 216181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnHideAllTips(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnHideAllTips_Public_add_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the remove-accessor pattern for OnHideAllTips.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 216195, RefRangeEnd = 216206, XrefRangeStart = 216192, XrefRangeEnd = 216195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnHideAllTips(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnHideAllTips_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
            out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the collider to the native OnTriggerEnter; col is passed as its native pointer in a
    /// one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216206, XrefRangeEnd = 216212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the collider to the native OnTriggerExit in the same way as OnTriggerEnter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216212, XrefRangeEnd = 216218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the other wrappers here, this one first resolves the handle against the object's
    /// runtime class with il2cpp_object_get_virtual_method. As a result, a native subclass's
    /// override of Stop runs instead of this class's own version.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // Stop takes no arguments, so a null argument array is passed.
        var ptr = default(void**);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor on it, so the native fields are initialized
    /// only once that call returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAOInteractTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        var ptr = default(void**);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters'
    /// object-pool lookups need this form to expose a native pointer as this type.
    /// </summary>
    public IAOInteractTips(nint pointer) : base(pointer) { }

    /// <summary>
    /// Runs before any member is used, and every other member depends on the handles cached here.
    /// </summary>
    static IAOInteractTips()
    {
        // Looks the class up by assembly, namespace and class name, so a mismatch in any of the
        // three leaves every lookup below without a valid class.
        Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOInteractTips");
        // Runs the native class's static initialization before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr);
        // Field handles are found by name, while the method handles that follow are found by
        // metadata token and depend on the exact native assembly loaded.
        NativeFieldInfoPtr_OnShowAttackTips =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr, "OnShowAttackTips");
        NativeFieldInfoPtr_OnShowRingCrossTips =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr, "OnShowRingCrossTips");
        NativeFieldInfoPtr_OnHideAllTips =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr, "OnHideAllTips");
        NativeMethodInfoPtr_add_OnShowAttackTips_Public_add_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr, 100674431);
        NativeMethodInfoPtr_remove_OnShowAttackTips_Public_rem_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr, 100674432);
        NativeMethodInfoPtr_add_OnShowRingCrossTips_Public_add_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr, 100674433);
        NativeMethodInfoPtr_remove_OnShowRingCrossTips_Public_rem_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr, 100674434);
        NativeMethodInfoPtr_add_OnHideAllTips_Public_add_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr, 100674435);
        NativeMethodInfoPtr_remove_OnHideAllTips_Public_rem_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr, 100674436);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr, 100674437);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr, 100674438);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr, 100674439);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr, 100674440);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractTips>.NativeClassPtr, 100674441);
    }
}
