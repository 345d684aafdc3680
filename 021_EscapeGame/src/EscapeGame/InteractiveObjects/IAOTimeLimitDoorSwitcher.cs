/*
 * Wraps a native IL2CPP instance of the door switcher type so managed code can read its fields and
 * call its methods through Il2CppInterop. The static constructor resolves the native class once,
 * then its field descriptors by name and its methods by token, and stores them in static pointers.
 * Every property then reads or writes raw memory at the object's native pointer plus a field
 * offset. Every method forwards to native code with il2cpp_runtime_invoke and then rethrows any
 * native exception. Lifecycle and attack-entry methods first look up the override on the object's
 * runtime class, while SwitcherID, ResetToAllState and TriggerOpenDoorAndChangeSwitcherState
 * invoke their resolved method as is.
 */
using System;
using FMOD.Studio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// The properties here read and write the native object's memory directly, so two wrappers over the
/// same native pointer always see the same values.
/// </summary>
public class IAOTimeLimitDoorSwitcher : IAOTempStateItemBase
{
	/// <summary>
	/// Read-only; the value comes from the native getter on each access rather than from a managed
	/// field.
	/// </summary>
	public virtual unsafe string SwitcherID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Unlike Awake and the other overrides below, this invokes the method pointer resolved
			// for this class as is, with no virtual lookup on the object; no arguments are passed,
			// so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
			// Turns a non-zero native exception pointer into a thrown managed exception; it must
			// run before the result is used, because a failed call gives no valid string pointer.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// il2cpp_object_get_virtual_method picks the Awake implementation for the object's actual
		// native class, so a subclass override runs instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220209, XrefRangeEnd = 220223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		// Same virtual lookup as Awake, applied to OnEnable.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Same virtual lookup as Awake, applied to Start.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220223, XrefRangeEnd = 220228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisable()
	{
		// Same virtual lookup as Awake, applied to OnDisable.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 220259, RefRangeEnd = 220260, XrefRangeStart = 220228, XrefRangeEnd = 220259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetToAllState()
	{
		// Invoked directly on this object with no arguments and no virtual lookup; whatever it
		// changes in _switcherState, timer or the audio fields can be read back through the
		// properties below once it returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_ResetToAllState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 220272, RefRangeEnd = 220274, XrefRangeStart = 220260, XrefRangeEnd = 220272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerOpenDoorAndChangeSwitcherState()
	{
		// Invoked directly like ResetToAllState; it takes no arguments and returns nothing, so its
		// effect can only be seen in the native fields afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_TriggerOpenDoorAndChangeSwitcherState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220274, XrefRangeEnd = 220276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool BaseAttackEntry(Collider col)
	{
		// Receives the native exception pointer from the invoke call.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, which is the form il2cpp_runtime_invoke expects
		// for one reference argument. Il2CppObjectBaseToPtr is used for col instead of the NotNull
		// variant, so a null collider is passed as a zero pointer rather than rejected here.
		IntPtr* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(col);
		// The method is resolved through the object's runtime class, so a subclass's native
		// BaseAttackEntry is the one called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed; unboxing yields a pointer to its payload, which is
		// read as a bool. The exception check above runs first so a failed call never reaches this
		// dereference.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220276, XrefRangeEnd = 220278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool FluidAttackEntry(Collider col)
	{
		IntPtr intPtr = default(IntPtr);
		// Same marshalling as BaseAttackEntry: one stack slot for the collider pointer, a virtual
		// lookup, an exception check, then an unbox of the boxed bool result.
		IntPtr* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220309, XrefRangeEnd = 220312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOTimeLimitDoorSwitcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object with
		// il2cpp_object_new; this call then runs the native constructor on it, so field defaults
		// set there apply before the wrapper is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its native
	/// constructor; use this form for pointers handed out by native code.
	/// </summary>
	public IAOTimeLimitDoorSwitcher(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of the class is used; every property and method below depends on
	/// the pointers stored here.
	/// </summary>
	static IAOTimeLimitDoorSwitcher()
	{
		// Looks the native class up by assembly file, namespace and type name; the stored class
		// pointer is also what the parameterless constructor allocates from.
		Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOTimeLimitDoorSwitcher");
		// Initializes the native class, including its static state, before fields and methods are
		// resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr);
		// Field descriptors are found by their native field names, and the property accessors
		// later turn each one into a byte offset.
		IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__loopAudioIns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, "_loopAudioIns");
		IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__loopAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, "_loopAudioID");
		IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__loopParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, "_loopParam");
		IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__closeParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, "_closeParam");
		IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__OpenToCloseTickingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, "_OpenToCloseTickingTime");
		IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__ShakeTickingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, "_ShakeTickingTime");
		IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, "timer");
		IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__switcherState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, "_switcherState");
		// Methods are resolved by metadata token rather than by name, so each stored pointer
		// refers to one specific native method.
		IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, 100674835);
		IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, 100674836);
		IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, 100674837);
		IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, 100674838);
		IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, 100674839);
		IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_ResetToAllState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, 100674840);
		IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_TriggerOpenDoorAndChangeSwitcherState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, 100674841);
		IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, 100674842);
		IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, 100674843);
		IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_CalculateStepAndRefreshAnim_Private_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, 100674844);
		IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, 100674845);
		IAOTimeLimitDoorSwitcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoorSwitcher>.NativeClassPtr, 100674846);
	}

	/// <summary>
	/// EventInstance is a struct, so the getter returns a copy of the bytes in the native field;
	/// changing that copy leaves the object untouched, and only the setter writes back.
	/// </summary>
	public unsafe EventInstance _loopAudioIns
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__loopAudioIns));
			return *(EventInstance*)intPtr;
		}
		set
		{
			*(EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__loopAudioIns)) = value;
		}
	}

	/// <summary>
	/// The getter converts the native string at the field into a managed string on each read.
	/// </summary>
	public unsafe string _loopAudioID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__loopAudioID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Resolved once so the same object pointer serves both as the barrier's owner and as
			// the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from value, and the store goes through the GC write
			// barrier, because a plain pointer write into a managed object would bypass the
			// collector's bookkeeping for reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__loopAudioID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same conversion on read and write-barrier store on write as _loopAudioID.
	/// </summary>
	public unsafe string _loopParam
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__loopParam));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__loopParam)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same conversion on read and write-barrier store on write as _loopAudioID.
	/// </summary>
	public unsafe string _closeParam
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__closeParam));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__closeParam)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain float in native memory, read and written at its field offset without a barrier,
	/// since it holds no reference.
	/// </summary>
	public unsafe float _OpenToCloseTickingTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__OpenToCloseTickingTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__OpenToCloseTickingTime)) = value;
		}
	}

	/// <summary>
	/// Stored and accessed the same way as _OpenToCloseTickingTime.
	/// </summary>
	public unsafe float _ShakeTickingTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__ShakeTickingTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__ShakeTickingTime)) = value;
		}
	}

	/// <summary>
	/// Float read and written directly at its offset; native methods such as ResetToAllState may
	/// change it between reads, so a cached copy can go stale.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr_timer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// The field's bytes are reinterpreted as SwitcherState, so the nested enum must keep the same
	/// underlying type and numbering as the native one.
	/// </summary>
	public unsafe IAOTimeLimitDoorSwitcher.SwitcherState _switcherState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__switcherState));
			return *(IAOTimeLimitDoorSwitcher.SwitcherState*)intPtr;
		}
		set
		{
			*(IAOTimeLimitDoorSwitcher.SwitcherState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoorSwitcher.NativeFieldInfoPtr__switcherState)) = value;
		}
	}

	/// <summary>
	/// Field descriptor pointers, filled in by the static constructor; each accessor turns one into
	/// a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__loopAudioIns;

	private static readonly IntPtr NativeFieldInfoPtr__loopAudioID;

	private static readonly IntPtr NativeFieldInfoPtr__loopParam;

	private static readonly IntPtr NativeFieldInfoPtr__closeParam;

	private static readonly IntPtr NativeFieldInfoPtr__OpenToCloseTickingTime;

	private static readonly IntPtr NativeFieldInfoPtr__ShakeTickingTime;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr__switcherState;

	/// <summary>
	/// Method descriptor pointers, also filled in by the static constructor and passed to
	/// il2cpp_runtime_invoke or used as the key for the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetToAllState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerOpenDoorAndChangeSwitcherState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateStepAndRefreshAnim_Private_Void_String_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The members take the implicit values 0 through 4 in declaration order, and _switcherState
	/// stores these raw numbers.
	/// </summary>
	public enum SwitcherState
	{
		/// <summary>
		/// Value 0, so a zero-initialized state field reads as CloseIdle.
		/// </summary>
		CloseIdle,
		Opened,
		OpenToCloseTicking,
		Shaking,
		ToClosed
	}
}
