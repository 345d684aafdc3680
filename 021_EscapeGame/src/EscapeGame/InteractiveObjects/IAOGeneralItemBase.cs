/*
 * Exposes the native IAOGeneralItemBase object of the IL2CPP runtime to managed code through
 * Il2CppInterop, so each property and method here forwards to the native class instead of running
 * logic of its own. The static constructor resolves the native class, its field handles and its
 * method handles once, and every later call depends on those handles. Method wrappers put their
 * arguments into a stack array of native pointers, invoke the native method, rethrow any native
 * exception, and then unbox or wrap the result. Field properties read and write the native
 * object's memory directly, at offsets the runtime reports, and use a GC write barrier for
 * reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public partial class IAOGeneralItemBase : ItemBase
{
    /// <summary>
    /// Handle to the native _saveData field, set once in the static constructor and passed to
    /// il2cpp_field_get_offset by the _saveData property; the other NativeFieldInfoPtr handles
    /// below work the same way for their own fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__saveData;

    private static readonly IntPtr NativeFieldInfoPtr_IsShowTips;

    private static readonly IntPtr NativeFieldInfoPtr_IsDefaultShowBaseAttackTips;

    private static readonly IntPtr NativeFieldInfoPtr_IsMaxCountShowTips;

    private static readonly IntPtr NativeFieldInfoPtr_ShowTipsPos;

    private static readonly IntPtr NativeFieldInfoPtr_isAttackInteract;

    private static readonly IntPtr NativeFieldInfoPtr_unableToDetonate;

    private static readonly IntPtr NativeFieldInfoPtr__hitCount;

    private static readonly IntPtr NativeFieldInfoPtr__hitCountMaxLimit;

    private static readonly IntPtr NativeFieldInfoPtr__isAutoDetonate;

    private static readonly IntPtr NativeFieldInfoPtr__mainOp;

    /// <summary>
    /// Handle to the native SaveData getter, looked up by metadata token in the static constructor;
    /// each NativeMethodInfoPtr handle names the native method that the matching wrapper below
    /// invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SaveData_Public_get_IAOGeneralData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SaveData_Private_set_Void_IAOGeneralData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CleanAndResetGeneralItemData_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HitCount_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HitCount_Protected_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetTargetBehav_Protected_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerEnterInteractiveArea_Protected_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAttackInteractPropertiesShowAtInspector_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAttackTipsPropertiesShowAtInspector_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackInteractHandle_Protected_Virtual_New_Boolean_Collider_HitObjectEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindAttackInteractVfxNeatoTag_Protected_Virtual_New_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_New_Boolean_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_New_Boolean_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackHandleProcess_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSaveData_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native accessor methods, so any logic in those accessors runs, unlike the
    /// _saveData property further down, which touches the field memory directly.
    /// </summary>
    public unsafe IAOGeneralData? SaveData
    {
        [CallerCount(42)]
        [CachedScanResults(RefRangeStart = 212907, RefRangeEnd = 212949, XrefRangeStart = 212902, XrefRangeEnd = 212907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper has a native object and throws if it does not; the returned
            // pointer is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument array is passed because the getter takes none, and exc receives any
            // exception raised on the native side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveData_Public_get_IAOGeneralData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception is rethrown as a managed one before the returned pointer is
            // looked at, so a failed call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IAOGeneralData result;
            // A zero pointer means the native getter returned null; any other pointer is mapped to
            // a managed wrapper taken from the object pool.
            if (intPtr != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<IAOGeneralData>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 69706, RefRangeEnd = 69716, XrefRangeStart = 69706, XrefRangeEnd = 69716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter has one parameter, so one pointer slot on the stack is enough; a null
            // value becomes a zero pointer because Il2CppObjectBaseToPtr, unlike the NotNull form
            // used for this, accepts null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The stack slot serves as the native argument list for the setter, which returns
            // nothing, so only the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SaveData_Private_set_Void_IAOGeneralData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    //
    // Summary:
    //     重置保存的数据
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212949, XrefRangeEnd = 212959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanAndResetGeneralItemData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native reset on this object; there is no result to unbox, and any native
        // exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanAndResetGeneralItemData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only here: every read is a native call to the HitCount getter, whereas the _hitCount
    /// property below reads the native _hitCount field directly.
    /// </summary>
    public unsafe float HitCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitCount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed, so the box is unboxed and its payload read as
            // a 32-bit float; this read relies on the exception check above having passed.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native generic method specialised for T, whose pointer is built per T by the
    /// nested MethodInfoStoreGeneric class, because the open generic handle alone cannot be
    /// invoked.
    /// </summary>
    [CallerCount(200)]
    [CachedScanResults(RefRangeStart = 212999, RefRangeEnd = 213199, XrefRangeStart = 212985, XrefRangeEnd = 212999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T TryGetTargetBehav<T>() where T : IAOBehaviourBase
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The first access to Pointer for a given T builds and caches that specialisation through
        // reflection, so only the first call per T pays for the lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryGetTargetBehav_Protected_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Turns the returned native pointer into a value of T through the interop library's
        // generic conversion.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    /// <summary>
    /// Read-only; each read is a full native invoke, so a value needed several times is best read
    /// once into a local.
    /// </summary>
    public unsafe bool PlayerEnterInteractiveArea
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213199, XrefRangeEnd = 213202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerEnterInteractiveArea_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Booleans also come back boxed; the unboxed byte is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe bool IsAttackInteractPropertiesShowAtInspector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native check on this object and returns its boolean result, unboxed in the
        // same way as the other boolean wrappers.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAttackInteractPropertiesShowAtInspector_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe bool IsAttackTipsPropertiesShowAtInspector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same shape as IsAttackInteractPropertiesShowAtInspector, against a different native
        // method handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAttackTipsPropertiesShowAtInspector_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    //
    // Summary:
    //     攻击交互处理，附带HitObjectEvent数据
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213202, XrefRangeEnd = 213220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool AttackInteractHandle(Collider col, HitObjectEvent hitboxInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, filled in the native parameter order, collider first and hit data second;
        // swapping them would hand the native method objects of the wrong types.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(hitboxInfo);
        // The handle is resolved against this object's native class, so an override in a native
        // subclass runs instead of the base body; invoking the stored handle directly would always
        // run the base implementation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackInteractHandle_Protected_Virtual_New_Boolean_Collider_HitObjectEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    //
    // Summary:
    //     基础武器攻击处理
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213248, XrefRangeEnd = 213253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool BaseAttackEntry(Collider col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as AttackInteractHandle with one collider argument; a null
        // collider is passed as a zero pointer and not rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_New_Boolean_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    //
    // Summary:
    //     流体攻击处理
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213253, XrefRangeEnd = 213254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool FluidAttackEntry(Collider col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-collider pattern as BaseAttackEntry, dispatched virtually to the fluid
        // handler of this object's native class.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_New_Boolean_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    //
    // Summary:
    //     判断是不是攻击可用，如果可用，执行攻击处理
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 213270, RefRangeEnd = 213272, XrefRangeStart = 213254, XrefRangeEnd = 213270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AttackHandleProcess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Non-virtual: the stored handle is invoked directly, without the virtual lookup that the
        // entry methods use.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackHandleProcess_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    //
    // Summary:
    //     引爆处理
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 213376, RefRangeEnd = 213390, XrefRangeStart = 213272, XrefRangeEnd = 213376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool DetonateHandleProcess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup again, so a subclass's native detonation override is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    //
    // Summary:
    //     释放操作
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213390, XrefRangeEnd = 213394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void JudgeReleaseOp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native method directly with no arguments; nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Summary:
    //     可用Awake
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lifecycle methods are virtual native methods resolved per object; calling one from
        // managed code runs the native body again, in addition to any call Unity makes itself.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Summary:
    //     OnEnable is called when the object becomes enabled and active
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 213521, RefRangeEnd = 213543, XrefRangeStart = 213394, XrefRangeEnd = 213521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually like Awake; each managed call is an extra run of the native
        // OnEnable body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch pattern as Awake and OnEnable.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Summary:
    //     OnDisable is called when the behaviour becomes disabled or inactive.
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 213594, RefRangeEnd = 213602, XrefRangeStart = 213543, XrefRangeEnd = 213594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually; runs the native OnDisable body of this object's most derived
        // class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Summary:
    //     给执行对象绑定保存对象
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213602, XrefRangeEnd = 213618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void InitSaveData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual, so a subclass can bind its own save object type through its native override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSaveData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor and
    /// then runs the native constructor on it, because il2cpp_object_new only allocates and leaves
    /// the object unconstructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213618, XrefRangeEnd = 213621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAOGeneralItemBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// this form when it maps pointers back to wrappers.
    /// </summary>
    public IAOGeneralItemBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: it reads and writes the pointer stored at the field's offset inside the
    /// native object and skips the SaveData accessor methods.
    /// </summary>
    public unsafe IAOGeneralData? _saveData
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveData));
            // A zero pointer in the field maps to null, and anything else to a pooled wrapper.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IAOGeneralData>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector notices the new
            // reference; a plain pointer store could let it miss the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields are read and written in place at their offset with no barrier, because a bool
    /// holds no reference; the runtime is asked for the offset on every access.
    /// </summary>
    public unsafe bool IsShowTips
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShowTips));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShowTips)) = value;
        }
    }

    public unsafe bool IsDefaultShowBaseAttackTips
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDefaultShowBaseAttackTips));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDefaultShowBaseAttackTips)) = value;
        }
    }

    public unsafe bool IsMaxCountShowTips
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMaxCountShowTips));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMaxCountShowTips)) = value;
        }
    }

    /// <summary>
    /// Reference field, handled like _saveData: null on a zero pointer, and stores go through the
    /// write barrier.
    /// </summary>
    public unsafe Transform? ShowTipsPos
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTipsPos));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTipsPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// In-place bool field, same pattern as IsShowTips.
    /// </summary>
    public unsafe bool isAttackInteract
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttackInteract));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttackInteract)) = value;
        }
    }

    /// <summary>
    /// In-place bool field; writing it changes the native object immediately, with no native method
    /// involved.
    /// </summary>
    public unsafe bool unableToDetonate
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unableToDetonate));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unableToDetonate)) = value;
        }
    }

    /// <summary>
    /// Raw float field, read and written in place; a write here skips any logic in the native
    /// HitCount accessors.
    /// </summary>
    public unsafe float _hitCount
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitCount));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitCount)) = value;
        }
    }

    /// <summary>
    /// In-place float field, same pattern as _hitCount.
    /// </summary>
    public unsafe float _hitCountMaxLimit
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitCountMaxLimit));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitCountMaxLimit)) = value;
        }
    }

    /// <summary>
    /// In-place bool field, same pattern as IsShowTips.
    /// </summary>
    public unsafe bool _isAutoDetonate
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAutoDetonate));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAutoDetonate)) = value;
        }
    }

    /// <summary>
    /// Reference field of a type from another namespace, spelled out in full; reads and writes
    /// follow the _saveData pattern.
    /// </summary>
    public unsafe EscapeGame.Module.Operator.SequenceOperateCollection? _mainOp
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainOp));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<EscapeGame.Module.Operator.SequenceOperateCollection>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainOp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before this class is first used from managed code, and must finish before any
    /// member above works, since every handle they use is filled in here.
    /// </summary>
    static IAOGeneralItemBase()
    {
        // Finds the native class by assembly file, namespace and class name; the nested classes
        // look up their own types under the pointer stored here.
        Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOGeneralItemBase");
        // Initializes the native class, which runs its static constructor in the runtime, before
        // any field or method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr);
        // Fields are found by their exact native names; a name that does not match a native field
        // would leave the matching property without a valid handle.
        NativeFieldInfoPtr__saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, "_saveData");
        NativeFieldInfoPtr_IsShowTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, "IsShowTips");
        NativeFieldInfoPtr_IsDefaultShowBaseAttackTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, "IsDefaultShowBaseAttackTips");
        NativeFieldInfoPtr_IsMaxCountShowTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, "IsMaxCountShowTips");
        NativeFieldInfoPtr_ShowTipsPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, "ShowTipsPos");
        NativeFieldInfoPtr_isAttackInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, "isAttackInteract");
        NativeFieldInfoPtr_unableToDetonate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, "unableToDetonate");
        NativeFieldInfoPtr__hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, "_hitCount");
        NativeFieldInfoPtr__hitCountMaxLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, "_hitCountMaxLimit");
        NativeFieldInfoPtr__isAutoDetonate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, "_isAutoDetonate");
        NativeFieldInfoPtr__mainOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, "_mainOp");
        // Methods are found by metadata token instead of by name, which also tells overloads
        // apart.
        NativeMethodInfoPtr_get_SaveData_Public_get_IAOGeneralData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674096);
        NativeMethodInfoPtr_set_SaveData_Private_set_Void_IAOGeneralData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674097);
        NativeMethodInfoPtr_CleanAndResetGeneralItemData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674098);
        NativeMethodInfoPtr_get_HitCount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674099);
        NativeMethodInfoPtr_set_HitCount_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674100);
        NativeMethodInfoPtr_TryGetTargetBehav_Protected_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674101);
        NativeMethodInfoPtr_get_PlayerEnterInteractiveArea_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674102);
        NativeMethodInfoPtr_IsAttackInteractPropertiesShowAtInspector_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674103);
        NativeMethodInfoPtr_IsAttackTipsPropertiesShowAtInspector_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674104);
        NativeMethodInfoPtr_AttackInteractHandle_Protected_Virtual_New_Boolean_Collider_HitObjectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674105);
        NativeMethodInfoPtr_BindAttackInteractVfxNeatoTag_Protected_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674106);
        NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_New_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674107);
        NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_New_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674108);
        NativeMethodInfoPtr_AttackHandleProcess_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674109);
        NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674110);
        NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674111);
        NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674112);
        NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674113);
        NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674114);
        NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674115);
        NativeMethodInfoPtr_InitSaveData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674116);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, 100674117);
    }
}
