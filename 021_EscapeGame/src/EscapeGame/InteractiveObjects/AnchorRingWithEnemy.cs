/*
 * Exposes a native Unity component that runs inside the IL2CPP runtime to managed C# code as an
 * ordinary MonoBehaviour subclass. The static constructor resolves the native class once, then
 * looks up each field by name and each method by metadata token, and stores the handles in static
 * pointers. Every instance method then forwards to the native implementation through
 * il2cpp_runtime_invoke and turns a native exception into a managed one. Every field property
 * finds its slot at the object's address plus the runtime-reported offset, then reads or writes it
 * in place. No state is kept on the managed side, so all reads and writes act on the live native
 * object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using NodeCanvas.Framework;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Managed handle for one native ring object; its Pointer is the only per-instance data, and every
/// member dereferences it, so an instance whose native object is gone cannot be used.
/// </summary>
public class AnchorRingWithEnemy : MonoBehaviour
{
    /// <summary>
    /// Field handles filled in by the static constructor; the property accessors ask the runtime
    /// for the byte offset of each handle on every access.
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
    private static readonly nint NativeFieldInfoPtr_vfxBreakPath;
    private static readonly nint NativeFieldInfoPtr_vfxLinePath;
    private static readonly nint NativeFieldInfoPtr__cache;
    /// <summary>
    /// Method handles resolved by token in the static constructor; each wrapper method passes its
    /// handle to il2cpp_runtime_invoke, so a handle that failed to resolve surfaces only when that
    /// method is called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnIAOShowTips_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnIAOHideTips_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_animator_Private_get_Animator_0;
    private static readonly nint NativeMethodInfoPtr_get_gainRingCrossAbility_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnPlayerEnter_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPlayerStay_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPlayerExit_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SwitchAnimState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_WhenRingCrossTriggered_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CrossingVfx_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TriggerRingVfx_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetRingCrossBlackboard_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RefreshRingCrossTarget_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckAlreadyToRingCross_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The _currentState property reads and writes this enum by reinterpreting the native field's
    /// memory, so the underlying int type and these numeric values must stay identical to the
    /// native definition, for example Cooldown must remain 3.
    /// </summary>
    public enum AnchorRingState : int
    {
        DisableToUse = 0,
        AlreadyToUse = 1,
        Used = 2,
        Cooldown = 3
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216294, XrefRangeEnd = 216298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnIAOShowTips()
    {
        // Converts the wrapper to its native object pointer, and fails here rather than passing a
        // null instance into the runtime.
        var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        // Passing null as the argument array matches the parameterless native signature; any
        // exception thrown natively comes back through exc rather than propagating directly.
        IL2CPP.il2cpp_runtime_invoke(AnchorRingWithEnemy.NativeMethodInfoPtr_OnIAOShowTips_Public_Void_0, __this, null, out var exc);
        // Rethrows a native failure as a managed exception, so callers see errors from the native
        // code at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 216304, RefRangeEnd = 216308, XrefRangeStart = 216298, XrefRangeEnd = 216304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnIAOHideTips()
    {
        // Follows the same forwarding steps as OnIAOShowTips: resolve this, invoke the native
        // method without arguments, then surface any native exception.
        var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(AnchorRingWithEnemy.NativeMethodInfoPtr_OnIAOHideTips_Public_Void_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only property backed by a native getter method rather than a field, so each read runs
    /// native code instead of loading a stored slot.
    /// </summary>
    public unsafe Animator animator
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216308, XrefRangeEnd = 216311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __result = IL2CPP.il2cpp_runtime_invoke(AnchorRingWithEnemy.NativeMethodInfoPtr_get_animator_Private_get_Animator_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __resultPointer = __result;
            Animator animator;
            // A zero pointer from native code means no Animator and maps to null; any other
            // pointer is looked up in the object pool, which supplies the managed wrapper for that
            // native object.
            if (__result == IntPtr.Zero)
                animator = null;
            else
                animator = Il2CppObjectPool.Get<Animator>(__resultPointer);
            return animator;
        }
    }

    /// <summary>
    /// Read-only flag computed by a native getter on every read; nothing is cached here, so
    /// repeated reads can differ if native state changes between them.
    /// </summary>
    public unsafe bool gainRingCrossAbility
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 216337, RefRangeEnd = 216343, XrefRangeStart = 216311, XrefRangeEnd = 216337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __result = IL2CPP.il2cpp_runtime_invoke(AnchorRingWithEnemy.NativeMethodInfoPtr_get_gainRingCrossAbility_Private_get_Boolean_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped to a
            // pointer to its payload and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216343, XrefRangeEnd = 216345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerEnter()
    {
        // Forwards to the native handler for the player entering, with no arguments, so the native
        // side must determine which player is involved.
        var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(AnchorRingWithEnemy.NativeMethodInfoPtr_OnPlayerEnter_Public_Void_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerStay()
    {
        // Forwards to the native per-stay handler, using the same invoke-and-rethrow sequence as
        // the other parameterless methods.
        var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(AnchorRingWithEnemy.NativeMethodInfoPtr_OnPlayerStay_Public_Void_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216345, XrefRangeEnd = 216350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerExit()
    {
        // Forwards to the native exit handler; native exceptions are rethrown after the invoke
        // returns.
        var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(AnchorRingWithEnemy.NativeMethodInfoPtr_OnPlayerExit_Public_Void_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216350, XrefRangeEnd = 216385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Runs the native enable logic when called from managed code; the call goes straight to
        // native code and does not check whether the component is already enabled.
        var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(AnchorRingWithEnemy.NativeMethodInfoPtr_OnEnable_Public_Void_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216385, XrefRangeEnd = 216423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Runs the native disable logic directly, with the same exception forwarding as OnEnable.
        var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(AnchorRingWithEnemy.NativeMethodInfoPtr_OnDisable_Public_Void_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 216442, RefRangeEnd = 216445, XrefRangeStart = 216423, XrefRangeEnd = 216442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwitchAnimState()
    {
        // Forwards to the native method that changes the animation state; native code decides
        // which state applies.
        var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(AnchorRingWithEnemy.NativeMethodInfoPtr_SwitchAnimState_Private_Void_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216445, XrefRangeEnd = 216455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WhenRingCrossTriggered()
    {
        // Forwards the ring-cross trigger to native code; any state change it makes shows up in
        // _currentState and the other field properties afterwards.
        var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(AnchorRingWithEnemy.NativeMethodInfoPtr_WhenRingCrossTriggered_Public_Void_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 216545, RefRangeEnd = 216546, XrefRangeStart = 216455, XrefRangeEnd = 216545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CrossingVfx()
    {
        // Invokes the native crossing-effect routine without arguments; effect parameters come
        // from native state.
        var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(AnchorRingWithEnemy.NativeMethodInfoPtr_CrossingVfx_Private_Void_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 216623, RefRangeEnd = 216624, XrefRangeStart = 216589, XrefRangeEnd = 216623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshRingCrossTarget()
    {
        // Forwards to native code to refresh the cross target, using the same invoke-then-rethrow
        // pattern.
        var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(AnchorRingWithEnemy.NativeMethodInfoPtr_RefreshRingCrossTarget_Private_Void_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 216630, RefRangeEnd = 216632, XrefRangeStart = 216624, XrefRangeEnd = 216630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckAlreadyToRingCross()
    {
        // Forwards the readiness check to native code; its outcome is visible only through side
        // effects such as _currentState, because the method returns void.
        var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(AnchorRingWithEnemy.NativeMethodInfoPtr_CheckAlreadyToRingCross_Private_Void_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216632, XrefRangeEnd = 216638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Runs one native Update step on demand; calling it from managed code adds a step beyond
        // the frame updates the engine drives natively.
        var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(AnchorRingWithEnemy.NativeMethodInfoPtr_Update_Private_Void_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class and wraps its pointer through the
    /// IntPtr constructor, and only then runs the native constructor body below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnchorRingWithEnemy(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr))
    {
        // The object now exists natively, so this resolves to the newly allocated pointer, and the
        // native .ctor is invoked on it to set up its initial field values.
        var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(AnchorRingWithEnemy.NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must run before any member is used, because every field and method handle used by the
    /// accessors and wrappers is filled in here.
    /// </summary>
    static AnchorRingWithEnemy()
    {
        // Looks up the native class by assembly, namespace and name; every later field and method
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "AnchorRingWithEnemy");
        // Initializes the native class before its members are used, so its static fields, such as
        // the two vfx paths, hold their initial values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr);
        // Fields are resolved by their native names, so the strings must match the native field
        // names exactly, or the handle will not point to the field.
        AnchorRingWithEnemy.NativeFieldInfoPtr__playerEnterAreaAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, "_playerEnterAreaAudio");
        AnchorRingWithEnemy.NativeFieldInfoPtr__cooldownAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, "_cooldownAudio");
        AnchorRingWithEnemy.NativeFieldInfoPtr_IsShowNonAtkTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, "IsShowNonAtkTips");
        AnchorRingWithEnemy.NativeFieldInfoPtr_ringCrossPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, "ringCrossPos");
        AnchorRingWithEnemy.NativeFieldInfoPtr__arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, "_arrow");
        AnchorRingWithEnemy.NativeFieldInfoPtr_hookPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, "hookPoint");
        AnchorRingWithEnemy.NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, "_timer");
        AnchorRingWithEnemy.NativeFieldInfoPtr_anchorRingCd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, "anchorRingCd");
        AnchorRingWithEnemy.NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, "_currentState");
        AnchorRingWithEnemy.NativeFieldInfoPtr_vfxBreakPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, "vfxBreakPath");
        AnchorRingWithEnemy.NativeFieldInfoPtr_vfxLinePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, "vfxLinePath");
        AnchorRingWithEnemy.NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, "_cache");
        // Methods are resolved by metadata token rather than by name; each handle is bound to the
        // wrapper whose pointer name it was stored under.
        AnchorRingWithEnemy.NativeMethodInfoPtr_OnIAOShowTips_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674460);
        AnchorRingWithEnemy.NativeMethodInfoPtr_OnIAOHideTips_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674461);
        AnchorRingWithEnemy.NativeMethodInfoPtr_get_animator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674462);
        AnchorRingWithEnemy.NativeMethodInfoPtr_get_gainRingCrossAbility_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674463);
        AnchorRingWithEnemy.NativeMethodInfoPtr_OnPlayerEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674464);
        AnchorRingWithEnemy.NativeMethodInfoPtr_OnPlayerStay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674465);
        AnchorRingWithEnemy.NativeMethodInfoPtr_OnPlayerExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674466);
        AnchorRingWithEnemy.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674467);
        AnchorRingWithEnemy.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674468);
        AnchorRingWithEnemy.NativeMethodInfoPtr_SwitchAnimState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674469);
        AnchorRingWithEnemy.NativeMethodInfoPtr_WhenRingCrossTriggered_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674470);
        AnchorRingWithEnemy.NativeMethodInfoPtr_CrossingVfx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674471);
        AnchorRingWithEnemy.NativeMethodInfoPtr_TriggerRingVfx_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674472);
        AnchorRingWithEnemy.NativeMethodInfoPtr_SetRingCrossBlackboard_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674473);
        AnchorRingWithEnemy.NativeMethodInfoPtr_RefreshRingCrossTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674474);
        AnchorRingWithEnemy.NativeMethodInfoPtr_CheckAlreadyToRingCross_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674475);
        AnchorRingWithEnemy.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674476);
        AnchorRingWithEnemy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorRingWithEnemy>.NativeClassPtr, 100674477);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the object pool uses
    /// this path when it hands out wrappers for pointers such as the animator result.
    /// </summary>
    public AnchorRingWithEnemy(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe String _playerEnterAreaAudio
    {
        get
        {
            // Computes the field's address as the object base plus the runtime-reported offset,
            // then converts the native string stored there into a managed string on every read.
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr__playerEnterAreaAudio));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr__playerEnterAreaAudio));
            // Converts the value to a native string and stores it through the garbage-collector
            // write barrier, so the collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same layout and conversion rules as _playerEnterAreaAudio; each get
    /// creates a new managed string from the native one.
    /// </summary>
    public unsafe String _cooldownAudio
    {
        get
        {
            // Address is the object base plus this field's offset, resolved again on each access.
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr__cooldownAudio));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr__cooldownAudio));
            // Reference store, so it goes through the write barrier rather than a plain pointer
            // write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain bool field read and written in place at its native offset.
    /// </summary>
    public unsafe bool IsShowNonAtkTips
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr_IsShowNonAtkTips));
            // Reads one byte at the field address as a bool; value-type slots like this need no
            // conversion or write barrier.
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr_IsShowNonAtkTips));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Reference field holding a Transform; a zero slot maps to null, and any other pointer maps to
    /// its pooled wrapper.
    /// </summary>
    public unsafe Transform ringCrossPos
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr_ringCrossPos));
            var t = *(IntPtr*)ptr;
            Transform transform;
            // Treats a zero slot as an unassigned field, so callers must handle null before using
            // the Transform.
            if (t == IntPtr.Zero)
                transform = null;
            else
                transform = Il2CppObjectPool.Get<Transform>(t);
            return transform;
        }
        set
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr_ringCrossPos));
            // Stores the native pointer of the given wrapper through the write barrier, so the
            // native object now references that Transform.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field using the same null mapping and barrier-protected store as
    /// ringCrossPos.
    /// </summary>
    public unsafe GameObject _arrow
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr__arrow));
            var t = *(IntPtr*)ptr;
            GameObject gameObject;
            if (t == IntPtr.Zero)
                gameObject = null;
            else
                gameObject = Il2CppObjectPool.Get<GameObject>(t);
            return gameObject;
        }
        set
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr__arrow));
            // The store goes through the write barrier, as with every reference-typed field in
            // this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second GameObject reference field, accessed exactly like _arrow but at its own offset.
    /// </summary>
    public unsafe GameObject hookPoint
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr_hookPoint));
            var t = *(IntPtr*)ptr;
            GameObject gameObject;
            if (t == IntPtr.Zero)
                gameObject = null;
            else
                gameObject = Il2CppObjectPool.Get<GameObject>(t);
            return gameObject;
        }
        set
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr_hookPoint));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored directly in the native object; reads and writes go straight to memory with no
    /// range check, so negative or very large values are stored as given.
    /// </summary>
    public unsafe float _timer
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr__timer));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr__timer));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field accessed in place like _timer; nothing here ties the two values together, so any
    /// relation between them is kept by native code.
    /// </summary>
    public unsafe float anchorRingCd
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr_anchorRingCd));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr_anchorRingCd));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Enum field read by reinterpreting the slot as AnchorRingState; a native value outside 0 to 3
    /// comes through as an unnamed enum value rather than an error.
    /// </summary>
    public unsafe AnchorRingWithEnemy.AnchorRingState _currentState
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr__currentState));
            // The pointer cast relies on the enum's int base matching the width of the native
            // field.
            return *(AnchorRingWithEnemy.AnchorRingState*)ptr;
        }
        set
        {
            // Writes the enum's int value directly, bypassing whatever native logic normally
            // changes states.
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr__currentState));
            *(AnchorRingWithEnemy.AnchorRingState*)ptr = value;
        }
    }

    /// <summary>
    /// Static string field shared by every instance; it is read from the class's static storage,
    /// not from any object's memory.
    /// </summary>
    public static unsafe String vfxBreakPath
    {
        get
        {
            IntPtr __result;
            // The runtime copies the static slot's pointer into the local, which is then converted
            // to a managed string.
            IL2CPP.il2cpp_field_static_get_value(AnchorRingWithEnemy.NativeFieldInfoPtr_vfxBreakPath, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            // Replaces the shared native string for the whole class, so every instance sees the
            // new path.
            IL2CPP.il2cpp_field_static_set_value(AnchorRingWithEnemy.NativeFieldInfoPtr_vfxBreakPath, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Second static string, handled like vfxBreakPath, with its own field handle.
    /// </summary>
    public static unsafe String vfxLinePath
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(AnchorRingWithEnemy.NativeFieldInfoPtr_vfxLinePath, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(AnchorRingWithEnemy.NativeFieldInfoPtr_vfxLinePath, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Holds a NodeCanvas Variable&lt;bool&gt; reference; reads and writes use the same null
    /// mapping and write barrier as the other object fields.
    /// </summary>
    public unsafe Variable<bool> _cache
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr__cache));
            var t = *(IntPtr*)ptr;
            Variable<bool> variable;
            // A zero slot returns null; otherwise the pool supplies a wrapper of the generic
            // Variable<bool> type for the native pointer.
            if (t == IntPtr.Zero)
                variable = null;
            else
                variable = Il2CppObjectPool.Get<Variable<bool>>(t);
            return variable;
        }
        set
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnchorRingWithEnemy.NativeFieldInfoPtr__cache));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
