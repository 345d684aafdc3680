/*
 * Exposes the native IAOAnchorRing class to managed code. Each method forwards to its native
 * implementation through il2cpp_runtime_invoke, and each property reads or writes a native field
 * at an offset supplied by the runtime. The static constructor must run before anything else,
 * because it resolves the class pointer and every field and method handle that the other members
 * use. Instance members turn this wrapper into its native object pointer, then call or address the
 * native side, and rethrow any native exception as a managed one. The AnchorRingState enum
 * supplies the integer values held in the native _currentState field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// The wrapper keeps no managed copy of any value: every property and method reaches the native
/// instance through the pointer handed to the base class, so values always reflect the native
/// object's current state.
/// </summary>
public class IAOAnchorRing : IAOTempStateItemBase
{
    /// <summary>
    /// Runtime handle for a native instance field, resolved once in the static constructor; the
    /// accessors below pass these handles to il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__playerEnterAreaAudio;

    private static readonly nint NativeFieldInfoPtr__cooldownAudio;

    private static readonly nint NativeFieldInfoPtr_IsShowNonAtkTips;

    private static readonly nint NativeFieldInfoPtr_ringCrossPos;

    private static readonly nint NativeFieldInfoPtr__arrow;

    private static readonly nint NativeFieldInfoPtr_hookPoint;

    private static readonly nint NativeFieldInfoPtr__timer;

    private static readonly nint NativeFieldInfoPtr_anchorRingCd;

    private static readonly nint NativeFieldInfoPtr__currentState;

    /// <summary>
    /// Handles for native static fields; unlike the instance-field handles, the static accessors
    /// pass these straight to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_vfxBreakPath;

    private static readonly nint NativeFieldInfoPtr_vfxLinePath;

    private static readonly nint NativeFieldInfoPtr__cache;

    /// <summary>
    /// Runtime handle for a native method, resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnIAOShowTips_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnIAOHideTips_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_animator_Private_get_Animator_0;

    private static readonly nint NativeMethodInfoPtr_get_gainRingCrossAbility_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnPlayerEnter_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPlayerStay_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPlayerExit_Public_Void_0;

    /// <summary>
    /// OnEnable and OnDisable are not invoked through these handles directly; each is first
    /// resolved against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SwitchAnimState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_WhenRingCrossTriggered_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CrossingVfx_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TriggerRingVfx_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetRingCrossBlackboard_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RefreshRingCrossTarget_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckAlreadyToRingCross_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Mirrors the native enum's int values. _currentState reinterprets the native field's bytes as
    /// this type, so the underlying type and the numbers must match the native side.
    /// </summary>
    public enum AnchorRingState : int
    {
        DisableToUse = 0,
        AlreadyToUse = 1,
        Used = 2,
        Cooldown = 3
    }

    static IAOAnchorRing()
    {
        // The class pointer is looked up by assembly, namespace and class name and kept in the
        // shared per-type store, where the parameterless constructor later finds it for
        // il2cpp_object_new.
        Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOAnchorRing");
        // Initializes the native class before any field or method handle is used, so its static
        // fields, such as vfxBreakPath and vfxLinePath, are set up before the static getters read
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr);
        // Field handles are looked up by native field name; the property accessors below turn each
        // handle into a byte offset when they run.
        NativeFieldInfoPtr__playerEnterAreaAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, "_playerEnterAreaAudio");
        NativeFieldInfoPtr__cooldownAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, "_cooldownAudio");
        NativeFieldInfoPtr_IsShowNonAtkTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, "IsShowNonAtkTips");
        NativeFieldInfoPtr_ringCrossPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, "ringCrossPos");
        NativeFieldInfoPtr__arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, "_arrow");
        NativeFieldInfoPtr_hookPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, "hookPoint");
        NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, "_timer");
        NativeFieldInfoPtr_anchorRingCd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, "anchorRingCd");
        NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, "_currentState");
        NativeFieldInfoPtr_vfxBreakPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, "vfxBreakPath");
        NativeFieldInfoPtr_vfxLinePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, "vfxLinePath");
        NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, "_cache");
        // Method handles are resolved by metadata token rather than by name, so each wrapper
        // method invokes exactly the native method whose token appears here.
        NativeMethodInfoPtr_OnIAOShowTips_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674847);
        NativeMethodInfoPtr_OnIAOHideTips_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674848);
        NativeMethodInfoPtr_get_animator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674849);
        NativeMethodInfoPtr_get_gainRingCrossAbility_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674850);
        NativeMethodInfoPtr_OnPlayerEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674851);
        NativeMethodInfoPtr_OnPlayerStay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674852);
        NativeMethodInfoPtr_OnPlayerExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674853);
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674854);
        NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674855);
        NativeMethodInfoPtr_SwitchAnimState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674856);
        NativeMethodInfoPtr_WhenRingCrossTriggered_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674857);
        NativeMethodInfoPtr_CrossingVfx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674858);
        NativeMethodInfoPtr_TriggerRingVfx_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674859);
        NativeMethodInfoPtr_SetRingCrossBlackboard_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674860);
        NativeMethodInfoPtr_RefreshRingCrossTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674861);
        NativeMethodInfoPtr_CheckAlreadyToRingCross_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674862);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674863);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr, 100674864);
    }

    /// <summary>
    /// Runs the native OnIAOShowTips on this object with no arguments; because the method is void,
    /// the invoke result is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220312, XrefRangeEnd = 220316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnIAOShowTips()
    {
        // Receives the native exception pointer; it stays zero when the native call returns
        // normally.
        nint obj = default(nint);
        // A null argument array matches the native method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIAOShowTips_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        // A non-zero exception pointer is rethrown as a managed exception, so a native failure
        // reaches the caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same call pattern as OnIAOShowTips, aimed at the native hide-tips method: no arguments, no
    /// result, and native exceptions are rethrown.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 220322, RefRangeEnd = 220327, XrefRangeStart = 220316, XrefRangeEnd = 220322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnIAOHideTips()
    {
        nint obj = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIAOHideTips_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Read-only. The value comes from invoking the native getter as a method, not from reading a
    /// field offset, so each read returns whatever that getter produces at that moment.
    /// </summary>
    public unsafe Animator animator
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220327, XrefRangeEnd = 220330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Collects any native exception raised by the getter, so it can be rethrown before the
            // returned pointer is used.
            nint obj = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animator_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero result pointer becomes null; any other pointer is mapped to a pooled Animator
            // wrapper for that native object.
            return (intPtr != 0) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
        }
    }

    /// <summary>
    /// Read-only flag computed by the native getter on every read; nothing is cached on the managed
    /// side.
    /// </summary>
    public unsafe bool gainRingCrossAbility
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 220356, RefRangeEnd = 220362, XrefRangeStart = 220330, XrefRangeEnd = 220356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint obj = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gainRingCrossAbility_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native OnPlayerEnter for this instance. Any state it changes lives in native
    /// fields, which the properties below can then read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220362, XrefRangeEnd = 220364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerEnter()
    {
        nint obj = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native OnPlayerStay with no arguments, rethrowing native exceptions like the
    /// other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerStay()
    {
        nint obj = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerStay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native OnPlayerExit for this instance. No value comes back, so effects can
    /// only be observed through the native fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220364, XrefRangeEnd = 220369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerExit()
    {
        nint obj = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method resolves the slot against the object's
    /// actual runtime class, so a native override in a subclass runs instead of this class's
    /// version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220369, XrefRangeEnd = 220425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnable()
    {
        nint obj = default(nint);
        // The same native object serves both roles: it picks the method implementation and it is
        // the instance the call runs on.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Dispatches virtually in the same way as OnEnable, so the most-derived native OnDisable runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220425, XrefRangeEnd = 220483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDisable()
    {
        nint obj = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native SwitchAnimState directly through its handle, with no virtual lookup, so
    /// only this class's implementation runs.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 220502, RefRangeEnd = 220505, XrefRangeStart = 220483, XrefRangeEnd = 220502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwitchAnimState()
    {
        nint obj = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchAnimState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Calls the native WhenRingCrossTriggered for this instance with no arguments; any native
    /// exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220505, XrefRangeEnd = 220515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WhenRingCrossTriggered()
    {
        nint obj = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhenRingCrossTriggered_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native CrossingVfx; no result is returned, so callers cannot tell from here
    /// whether an effect was produced.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 220605, RefRangeEnd = 220607, XrefRangeStart = 220515, XrefRangeEnd = 220605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CrossingVfx()
    {
        nint obj = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrossingVfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Calls the native RefreshRingCrossTarget for this instance; like the other void wrappers, it
    /// passes no arguments and rethrows native exceptions.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 220684, RefRangeEnd = 220685, XrefRangeStart = 220650, XrefRangeEnd = 220684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshRingCrossTarget()
    {
        nint obj = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRingCrossTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Calls the native CheckAlreadyToRingCross; whatever it decides is visible only afterwards,
    /// for example through _currentState.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 220691, RefRangeEnd = 220693, XrefRangeStart = 220685, XrefRangeEnd = 220691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckAlreadyToRingCross()
    {
        nint obj = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAlreadyToRingCross_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Creates a new native instance. The chained constructor allocates it with il2cpp_object_new
    /// and binds this wrapper to it, and then the body runs the native parameterless constructor on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220698, XrefRangeEnd = 220701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAOAnchorRing()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOAnchorRing>.NativeClassPtr))
    {
        nint obj = default(nint);
        // The native constructor has to run after allocation, because il2cpp_object_new only
        // creates the object and does not execute constructor code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native code, giving
    /// a managed view of an object that already exists.
    /// </summary>
    public IAOAnchorRing(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native string field. Each get converts the native string into a managed string, so changing
    /// the returned value does not alter the native object.
    /// </summary>
    public unsafe string _playerEnterAreaAudio
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for this field; the offset is looked up on every access.
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerEnterAreaAudio));
            // The field slot holds a pointer to a native string, which is dereferenced and then
            // converted.
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the GC write barrier so the collector
            // records the reference; a plain pointer write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerEnterAreaAudio)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string-field pattern as _playerEnterAreaAudio, applied to the native _cooldownAudio
    /// field.
    /// </summary>
    public unsafe string _cooldownAudio
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownAudio));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownAudio)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool field, read and written in place at its offset. As a value type it is stored without a
    /// write barrier.
    /// </summary>
    public unsafe bool IsShowNonAtkTips
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShowNonAtkTips));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShowNonAtkTips)) = value;
        }
    }

    /// <summary>
    /// Reference field. The getter turns a zero pointer into null and any other pointer into a
    /// pooled Transform wrapper, and the setter stores value's native pointer through the write
    /// barrier.
    /// </summary>
    public unsafe Transform ringCrossPos
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ringCrossPos));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ringCrossPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field handled like ringCrossPos, but wrapped as a GameObject.
    /// </summary>
    public unsafe GameObject _arrow
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrow));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field with the same null mapping and write-barrier store as _arrow.
    /// </summary>
    public unsafe GameObject hookPoint
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookPoint));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field accessed in place. The wrapper neither clamps nor checks values, so native code
    /// later reads exactly the float written here.
    /// </summary>
    public unsafe float _timer
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place like _timer; the wrapper applies no range check, so a negative
    /// or zero value is stored as given.
    /// </summary>
    public unsafe float anchorRingCd
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorRingCd));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorRingCd)) = value;
        }
    }

    /// <summary>
    /// The getter reinterprets the field's bytes as AnchorRingState, so a native value outside 0 to
    /// 3, such as 4, comes back as an unnamed enum value instead of causing an error.
    /// </summary>
    public unsafe AnchorRingState _currentState
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState));
            return *(AnchorRingState*)intPtr;
        }
        set
        {
            *(AnchorRingState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState)) = value;
        }
    }

    /// <summary>
    /// Static string, shared by all instances. It is read with il2cpp_field_static_get_value into a
    /// local pointer rather than through an instance offset, so no object is needed.
    /// </summary>
    public unsafe static string vfxBreakPath
    {
        get
        {
            nint value = default(nint);
            // The runtime copies the field's string pointer into value, and that pointer is then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vfxBreakPath, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vfxBreakPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static access pattern as vfxBreakPath, applied to the native vfxLinePath field.
    /// </summary>
    public unsafe static string vfxLinePath
    {
        get
        {
            nint value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vfxLinePath, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vfxLinePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field holding a NodeCanvas Variable&lt;bool&gt;. Like the other reference fields,
    /// a zero pointer reads back as null and stores go through the write barrier.
    /// </summary>
    public unsafe NodeCanvas.Framework.Variable<bool> _cache
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<NodeCanvas.Framework.Variable<bool>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
