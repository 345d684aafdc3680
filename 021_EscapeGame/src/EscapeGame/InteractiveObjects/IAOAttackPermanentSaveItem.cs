/*
 * Gives managed code access to one native game object's state and behaviour. Every property finds
 * one native field by adding an offset to the object's base pointer. Every method forwards to a
 * native method through il2cpp_runtime_invoke and turns any native exception it reports into a
 * managed one. The static constructor fills the shared field and method handles; C# runs it before
 * any member is used, and every member depends on those handles. Reference results come back
 * null-checked as pooled wrappers. The nested __c type does the same for static fields of a nested
 * native type, and two enums mirror native state numbers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.InteractiveObjects;
using EscapeGame.Module.Operator;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Each instance wraps one native object. The managed side keeps only the pointer handed to the
/// base, so all field values live in native memory and are read or written there on every access.
/// </summary>
public unsafe class IAOAttackPermanentSaveItem : IAOTempStateItemBase
{
    /// <summary>
    /// Field info handle, resolved by native field name in the static constructor. Each getter and
    /// setter asks il2cpp_field_get_offset for the byte offset on every access instead of caching
    /// the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__osSavingAudioID;
    private static readonly nint NativeFieldInfoPtr__osResetAudioID;
    private static readonly nint NativeFieldInfoPtr_savePresentationTime;
    private static readonly nint NativeFieldInfoPtr_realGameModePresentationTime;
    /// <summary>
    /// Handle for the enum-typed slot read by _saveItemState. The enum must keep the native layout
    /// for the raw reads to be right.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__saveItemState;
    private static readonly nint NativeFieldInfoPtr__abilityIDs;
    private static readonly nint NativeFieldInfoPtr_currentSaveState;
    /// <summary>
    /// Handles for object-reference slots. Their properties share one pattern: a zero check on
    /// read, then a write-barrier store on write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_savePoint;
    private static readonly nint NativeFieldInfoPtr_lineRenderer;
    private static readonly nint NativeFieldInfoPtr_lineVfxEndPos;
    private static readonly nint NativeFieldInfoPtr_particleGO;
    private static readonly nint NativeFieldInfoPtr__normalIdleVfx;
    private static readonly nint NativeFieldInfoPtr__realModeIdleVfx;
    private static readonly nint NativeFieldInfoPtr__replaceMat;
    private static readonly nint NativeFieldInfoPtr_parentGO;
    /// <summary>
    /// Handles for the two SequenceOperateCollection reference slots, _mainOp and _secondOp.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__mainOp;
    private static readonly nint NativeFieldInfoPtr__secondOp;
    /// <summary>
    /// Method info handles, resolved by metadata token in the static constructor. The wrappers pass
    /// them to il2cpp_runtime_invoke, either directly or after a virtual lookup on the object's
    /// native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnIAOShowTips_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnIAOHideTips_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0;
    private static readonly nint NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0;
    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_HandlePermanentSaveProgress_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SaveProgress_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChoiceSaveType_Private_Void_SaveOperateState_0;
    private static readonly nint NativeMethodInfoPtr_PlayerSpecSaveProcessVfx_Private_SequenceOperateCollection_0;
    private static readonly nint NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DelayHandleDataStorageProgress_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_TryPopupWindow_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for native methods with these names, each exposed below as a forwarding method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__PlayerSpecSaveProcessVfx_b__29_2_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__DelayHandleDataStorageProgress_b__33_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__DelayHandleDataStorageProgress_b__33_1_Private_Void_IOperate_0;
    private static readonly nint NativeMethodInfoPtr__DelayHandleDataStorageProgress_b__33_2_Private_Void_0;

    /// <summary>
    /// Managed view of a native string field. Each read converts the native string into a new
    /// managed string, so changes to the returned value never reach the native object.
    /// </summary>
    public string _osSavingAudioID
    {
        get
        {
            // The field address is the native base plus the field offset; the slot there holds a
            // pointer to the native string. For example, a base of 0x1000 and an offset of 0x18
            // give a slot at 0x1018.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osSavingAudioID);
            return IL2CPP.Il2CppStringToManaged((nint)(*(nuint*)(void*)num));
        }
        set
        {
            // The setter goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
            // native garbage collector records the new reference. ManagedStringToIl2Cpp allocates
            // a fresh native string on every set.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osSavingAudioID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string _osResetAudioID
    {
        get
        {
            // Read path is the same as _osSavingAudioID, at this field's own offset.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osResetAudioID);
            return IL2CPP.Il2CppStringToManaged((nint)(*(nuint*)(void*)num));
        }
        set
        {
            // Write-barrier store of a newly allocated native string, as in _osSavingAudioID.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osResetAudioID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain float read and written in place. No write barrier is needed because the slot holds no
    /// object reference.
    /// </summary>
    public unsafe float savePresentationTime
    {
        get
        {
            // The pointer is reinterpreted as float*. For example, a base of 0x2000 and an offset
            // of 0x40 read four bytes at 0x2040.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePresentationTime);
            return *(float*)num;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePresentationTime)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as savePresentationTime, at its own offset.
    /// </summary>
    public unsafe float realGameModePresentationTime
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realGameModePresentationTime);
            return *(float*)num;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realGameModePresentationTime)) = value;
        }
    }

    /// <summary>
    /// The native slot is read and written as a raw PermanentSaveItemState. The enum values at the
    /// end of the class must therefore keep the native numbering, and a stored 5 would read back as
    /// an unnamed enum value instead of failing.
    /// </summary>
    public unsafe IAOAttackPermanentSaveItem.PermanentSaveItemState _saveItemState
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveItemState);
            return *(IAOAttackPermanentSaveItem.PermanentSaveItemState*)(nint)num;
        }
        set
        {
            *(IAOAttackPermanentSaveItem.PermanentSaveItemState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveItemState)) = value;
        }
    }

    /// <summary>
    /// Wraps a native int array. A zero slot yields null; otherwise Il2CppObjectPool.Get supplies a
    /// wrapper over that same native array.
    /// </summary>
    public unsafe Il2CppStructArray<int> _abilityIDs
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityIDs);
            // The slot holds a pointer to the array object, not the elements, so it is read first
            // and tested for zero.
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw enum slot handled like _saveItemState. SaveOperateState must match the native values 0
    /// to 4.
    /// </summary>
    public unsafe IAOAttackPermanentSaveItem.SaveOperateState currentSaveState
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSaveState);
            return *(IAOAttackPermanentSaveItem.SaveOperateState*)(nint)num;
        }
        set
        {
            *(IAOAttackPermanentSaveItem.SaveOperateState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSaveState)) = value;
        }
    }

    /// <summary>
    /// Reference property: read the pointer stored in the slot, return null when it is zero, and
    /// otherwise return a pooled managed wrapper for that native object.
    /// </summary>
    public unsafe GameObject savePoint
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePoint);
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, used by every reference setter in this class. Assigning a null
            // GameObject stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePoint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same zero-check-and-wrap pattern as savePoint, for a GameObject despite the field's name.
    /// </summary>
    public unsafe GameObject lineRenderer
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer);
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, read and written like savePoint.
    /// </summary>
    public unsafe GameObject lineVfxEndPos
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineVfxEndPos);
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineVfxEndPos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, read and written like savePoint.
    /// </summary>
    public unsafe GameObject particleGO
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleGO);
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleGO), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference using the shared zero check and pooled wrapper.
    /// </summary>
    public unsafe GameObject _normalIdleVfx
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalIdleVfx);
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalIdleVfx), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference handled exactly like _normalIdleVfx.
    /// </summary>
    public unsafe GameObject _realModeIdleVfx
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__realModeIdleVfx);
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__realModeIdleVfx), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference, handled with the same zero check and pooled wrapper as the GameObject
    /// slots.
    /// </summary>
    public unsafe Material _replaceMat
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__replaceMat);
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Material>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__replaceMat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference following the same pattern.
    /// </summary>
    public unsafe GameObject parentGO
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentGO);
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentGO), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native SequenceOperateCollection. A zero slot reads as null.
    /// </summary>
    public unsafe SequenceOperateCollection _mainOp
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainOp);
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SequenceOperateCollection>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainOp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SequenceOperateCollection slot, read and written exactly like _mainOp.
    /// </summary>
    public unsafe SequenceOperateCollection _secondOp
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondOp);
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SequenceOperateCollection>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondOp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native method. The stored handle is invoked directly with no virtual lookup,
    /// so a native subclass override of this method is not selected by this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219224, XrefRangeEnd = 219227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnIAOShowTips()
    {
        // The discarded call checks that the wrapper is bound to a native object before the invoke
        // is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // No arguments are passed, and no return value is read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIAOShowTips_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A nonzero out pointer is a native exception object. RaiseExceptionIfNecessary rethrows
        // it as a managed exception, so callers see native failures as ordinary exceptions.
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Like OnIAOShowTips, this calls the stored handle directly without virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219227, XrefRangeEnd = 219233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnIAOHideTips()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIAOHideTips_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The override first asks il2cpp_object_get_virtual_method for the implementation that belongs
    /// to the object's actual native class, so a native subclass override runs. That handle is then
    /// invoked with no arguments.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Dispatched virtually on the native class, in the same way as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219233, XrefRangeEnd = 219273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Uses the same virtual lookup and exception check as Awake.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Dispatched virtually like OnEnable; any native exception is rethrown in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219273, XrefRangeEnd = 219300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Sends a collider to the native override and returns its boolean result. Dispatch is virtual
    /// on the object's native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219300, XrefRangeEnd = 219302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool BaseAttackEntry(Collider col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. Here a one-slot stack
        // array holds the collider's native pointer, and a null collider is passed as zero.
        nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(col) };
        nint intPtr;
        // The boolean result comes back boxed, as a pointer to a native object.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            // The exception is raised before unboxing, so the unbox below runs only after a call
            // that succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        // il2cpp_object_unbox gives the address of the bool inside the boxed object, and the value
        // is read from there.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Uses the same one-argument, boxed-bool path as BaseAttackEntry, with virtual dispatch on the
    /// native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219302, XrefRangeEnd = 219304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool FluidAttackEntry(Collider col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(col) };
        nint intPtr;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Non-virtual: the stored handle is invoked directly, with no arguments and no return value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 219354, RefRangeEnd = 219356, XrefRangeStart = 219306, XrefRangeEnd = 219354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void HandlePermanentSaveProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePermanentSaveProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same direct, argument-free call pattern as HandlePermanentSaveProgress.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219356, XrefRangeEnd = 219357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SaveProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Calls the native method directly and wraps the object it returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 219472, RefRangeEnd = 219473, XrefRangeStart = 219414, XrefRangeEnd = 219472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceOperateCollection PlayerSpecSaveProcessVfx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The result is a native object pointer, not a boxed value, so it needs no unboxing.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerSpecSaveProcessVfx_Private_SequenceOperateCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        nint intPtr2 = num;
        // A zero result becomes null; any other pointer is wrapped through the object pool.
        if (num == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<SequenceOperateCollection>(intPtr2);
    }

    /// <summary>
    /// Direct call with no arguments. Any native exception is rethrown.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 219481, RefRangeEnd = 219484, XrefRangeStart = 219473, XrefRangeEnd = 219481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void JudgeReleaseOp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Direct call with no arguments, following the same pattern as JudgeReleaseOp.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219534, XrefRangeEnd = 219547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void TryPopupWindow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPopupWindow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new allocates an object of the
    /// stored class and hands it to the pointer constructor. Only then is the native constructor
    /// invoked on it, so the object exists before its initialisation runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219547, XrefRangeEnd = 219550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAOAttackPermanentSaveItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr))
    {
        nint intPtr;
        // The native constructor runs after the wrapper is bound, so its exception check can
        // rethrow from a fully built wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native method of the same name, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219550, XrefRangeEnd = 219581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _PlayerSpecSaveProcessVfx_b__29_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerSpecSaveProcessVfx_b__29_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native method of the same name, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219581, XrefRangeEnd = 219609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _DelayHandleDataStorageProgress_b__33_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DelayHandleDataStorageProgress_b__33_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native method of the same name, passing one IOperate argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219609, XrefRangeEnd = 219628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _DelayHandleDataStorageProgress_b__33_1(IOperate op)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The IOperate argument is marshalled as its native pointer in a one-slot array. A null
        // argument becomes zero.
        nint* intPtr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(op) };
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DelayHandleDataStorageProgress_b__33_1_Private_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native method of the same name, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _DelayHandleDataStorageProgress_b__33_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DelayHandleDataStorageProgress_b__33_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Finds the native class by assembly, namespace and type name, then runs its class
    /// initialiser. After that it resolves each field handle by name and each method handle by
    /// token.
    /// </summary>
    static IAOAttackPermanentSaveItem()
    {
        // The class pointer is stored in Il2CppClassPointerStore, where the constructors and the
        // nested __c type read it back.
        Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOAttackPermanentSaveItem");
        // Class initialisation is forced here so the native static state is ready before any
        // member reads or writes it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr);
        // Field lookups use the exact native field names, leading underscores included.
        NativeFieldInfoPtr__osSavingAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "_osSavingAudioID");
        NativeFieldInfoPtr__osResetAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "_osResetAudioID");
        NativeFieldInfoPtr_savePresentationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "savePresentationTime");
        NativeFieldInfoPtr_realGameModePresentationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "realGameModePresentationTime");
        NativeFieldInfoPtr__saveItemState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "_saveItemState");
        NativeFieldInfoPtr__abilityIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "_abilityIDs");
        NativeFieldInfoPtr_currentSaveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "currentSaveState");
        NativeFieldInfoPtr_savePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "savePoint");
        NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "lineRenderer");
        NativeFieldInfoPtr_lineVfxEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "lineVfxEndPos");
        NativeFieldInfoPtr_particleGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "particleGO");
        NativeFieldInfoPtr__normalIdleVfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "_normalIdleVfx");
        NativeFieldInfoPtr__realModeIdleVfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "_realModeIdleVfx");
        NativeFieldInfoPtr__replaceMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "_replaceMat");
        NativeFieldInfoPtr_parentGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "parentGO");
        NativeFieldInfoPtr__mainOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "_mainOp");
        NativeFieldInfoPtr__secondOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "_secondOp");
        // Method handles are resolved by token against this class pointer, in the same order as
        // the handle declarations above.
        NativeMethodInfoPtr_OnIAOShowTips_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674763);
        NativeMethodInfoPtr_OnIAOHideTips_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674764);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674765);
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674766);
        NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674767);
        NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674768);
        NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674769);
        NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674770);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674771);
        NativeMethodInfoPtr_HandlePermanentSaveProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674772);
        NativeMethodInfoPtr_SaveProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674773);
        NativeMethodInfoPtr_ChoiceSaveType_Private_Void_SaveOperateState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674774);
        NativeMethodInfoPtr_PlayerSpecSaveProcessVfx_Private_SequenceOperateCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674775);
        NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674776);
        NativeMethodInfoPtr_DelayHandleDataStorageProgress_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674777);
        NativeMethodInfoPtr_TryPopupWindow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674778);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674779);
        NativeMethodInfoPtr__PlayerSpecSaveProcessVfx_b__29_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674780);
        NativeMethodInfoPtr__DelayHandleDataStorageProgress_b__33_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674781);
        NativeMethodInfoPtr__DelayHandleDataStorageProgress_b__33_1_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674782);
        NativeMethodInfoPtr__DelayHandleDataStorageProgress_b__33_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, 100674783);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object, such as one handed out by
    /// Il2CppObjectPool.Get. No native constructor runs.
    /// </summary>
    public IAOAttackPermanentSaveItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a nested native type. It exposes static fields and instance methods, and forwards them
    /// the same way the outer class does.
    /// </summary>
    [Serializable]
    [ObfuscatedName("EscapeGame.InteractiveObjects.IAOAttackPermanentSaveItem+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the nested type, filled by its own static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__29_0;
        private static readonly nint NativeFieldInfoPtr___9__29_1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__PlayerSpecSaveProcessVfx_b__29_0_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__PlayerSpecSaveProcessVfx_b__29_1_Internal_Void_0;

        /// <summary>
        /// Static property. il2cpp_field_static_get_value copies the pointer held in the native
        /// static field into a local, which is then checked for zero and wrapped.
        /// </summary>
        public static IAOAttackPermanentSaveItem.__c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint intPtr = value;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<IAOAttackPermanentSaveItem.__c>(intPtr);
            }
            set
            {
                // Static fields are written through il2cpp_field_static_set_value with the
                // object's native pointer; null stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Il2CppSystem.Action field. A zero pointer reads as null; anything else comes back
        /// as a pooled Action wrapper.
        /// </summary>
        public static Il2CppSystem.Action __9__29_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, &value);
                nint intPtr = value;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static Action field, handled exactly like __9__29_0.
        /// </summary>
        public static Il2CppSystem.Action __9__29_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_1, &value);
                nint intPtr = value;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested type first, then runs the native constructor
        /// on it, matching the outer constructor's order.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOAttackPermanentSaveItem.__c>.NativeClassPtr))
        {
            nint intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native method of the same name, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219204, XrefRangeEnd = 219214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _PlayerSpecSaveProcessVfx_b__29_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerSpecSaveProcessVfx_b__29_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native method of the same name, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219214, XrefRangeEnd = 219224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _PlayerSpecSaveProcessVfx_b__29_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerSpecSaveProcessVfx_b__29_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The nested class pointer is found through GetIl2CppNestedType on the outer class
        /// pointer, so this depends on the outer class pointer already being stored.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<IAOAttackPermanentSaveItem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAOAttackPermanentSaveItem>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOAttackPermanentSaveItem.__c>.NativeClassPtr);
            // The static fields are looked up by their exact native names.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem.__c>.NativeClassPtr, "<>9__29_0");
            NativeFieldInfoPtr___9__29_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAttackPermanentSaveItem.__c>.NativeClassPtr, "<>9__29_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem.__c>.NativeClassPtr, 100674785);
            NativeMethodInfoPtr__PlayerSpecSaveProcessVfx_b__29_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem.__c>.NativeClassPtr, 100674786);
            NativeMethodInfoPtr__PlayerSpecSaveProcessVfx_b__29_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAttackPermanentSaveItem.__c>.NativeClassPtr, 100674787);
        }

        /// <summary>
        /// Binds a wrapper to an existing native instance of the nested type, without running a
        /// native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Mirrors the native state values. The _saveItemState property reinterprets raw memory, so
    /// renumbering any member here would misread stored states.
    /// </summary>
    public enum PermanentSaveItemState
    {
        Idle = 0,
        Saving = 1,
        DamagedRotate = 2
    }

    /// <summary>
    /// Mirrors the native values read by currentSaveState. Like PermanentSaveItemState, the numbers
    /// must stay in step with native code because the slot is read raw.
    /// </summary>
    public enum SaveOperateState
    {
        None = 0,
        AttackTemporarySave = 1,
        AttackPermanentSave = 2,
        EnterPermanentSave = 3,
        ClearLastestPlayerPos = 4
    }
}
