/*
 * Exposes the native game object class IAOTempStateItemBase to managed C# by routing every member
 * through the IL2CPP runtime. The static constructor resolves the native class, its field handles
 * and its method handles, and every later call depends on those handles. Methods and property
 * getters box nothing on the way in: they pass native object pointers to il2cpp_runtime_invoke,
 * rethrow any native exception, and then unbox the value or wrap the returned pointer. Field
 * properties skip the runtime call and read or write the object's memory at the field's offset.
 * Two nested classes give the same kind of access to helper objects that hold cached delegates and
 * a behaviour reference.
 */
using System;
using Dreamteck.Splines;
using EscapeGame.Framework;
using EscapeGame.Module;
using EscapeGame.Module.EngineExtensions;
using EscapeGame.Playing;
using EscapeGame.Utility;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Launch;
using UnityEngine;
using UnityEngine.Rendering;
namespace EscapeGame.InteractiveObjects;
/// <summary>
/// Managed proxy over one native ItemBase-derived object. All state lives in native memory, so a
/// wrapper built around a zero or stale pointer has nothing to read and every member goes through
/// that pointer.
/// </summary>
public class IAOTempStateItemBase : ItemBase
{
	/// <summary>
	/// Native field handles, filled once by the static constructor. The field properties below pass
	/// them to il2cpp_field_get_offset to find where each value sits inside the object.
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
	/// Native method handles, also filled once by the static constructor. Non-virtual wrappers
	/// invoke them directly. Virtual wrappers first resolve them against the object's runtime
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SaveData_Public_get_IAOTempStateData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HitCount_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_HitCount_Protected_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetTargetBehav_Public_T_0;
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
	/// Runs before any member of this class is touched, so the handle fields are never read unset.
	/// If the class or any member cannot be found by name or token, the later invoke or offset
	/// lookups have no valid handle to use.
	/// </summary>
	static IAOTempStateItemBase()
	{
		// The class pointer must be resolved first, because every field and method lookup that
		// follows takes it as input.
		Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOTempStateItemBase");
		// Initialises the native class, including its static data, before fields and methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr);
		// Fields are looked up by their native names. Names such as _saveData must match the
		// native class exactly, or the lookup yields no usable handle.
		NativeFieldInfoPtr__saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, "_saveData");
		NativeFieldInfoPtr_IsShowTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, "IsShowTips");
		NativeFieldInfoPtr_IsDefaultShowBaseAttackTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, "IsDefaultShowBaseAttackTips");
		NativeFieldInfoPtr_IsMaxCountShowTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, "IsMaxCountShowTips");
		NativeFieldInfoPtr_ShowTipsPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, "ShowTipsPos");
		NativeFieldInfoPtr_isAttackInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, "isAttackInteract");
		NativeFieldInfoPtr_unableToDetonate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, "unableToDetonate");
		NativeFieldInfoPtr__hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, "_hitCount");
		NativeFieldInfoPtr__hitCountMaxLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, "_hitCountMaxLimit");
		NativeFieldInfoPtr__isAutoDetonate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, "_isAutoDetonate");
		NativeFieldInfoPtr__mainOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, "_mainOp");
		// Methods are looked up by numeric metadata token instead of by name. Each token has to
		// stay paired with the handle field it is stored in.
		NativeMethodInfoPtr_get_SaveData_Public_get_IAOTempStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674187);
		NativeMethodInfoPtr_get_HitCount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674188);
		NativeMethodInfoPtr_set_HitCount_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674189);
		NativeMethodInfoPtr_TryGetTargetBehav_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674190);
		NativeMethodInfoPtr_get_PlayerEnterInteractiveArea_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674191);
		NativeMethodInfoPtr_IsAttackInteractPropertiesShowAtInspector_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674192);
		NativeMethodInfoPtr_IsAttackTipsPropertiesShowAtInspector_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674193);
		NativeMethodInfoPtr_AttackInteractHandle_Protected_Virtual_New_Boolean_Collider_HitObjectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674194);
		NativeMethodInfoPtr_BindAttackInteractVfxNeatoTag_Protected_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674195);
		NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_New_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674196);
		NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_New_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674197);
		NativeMethodInfoPtr_AttackHandleProcess_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674198);
		NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674199);
		NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674200);
		NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674201);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674202);
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674203);
		NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674204);
		NativeMethodInfoPtr_InitSaveData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674205);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, 100674206);
	}

	/// <summary>
	/// Asks the native getter for the save-data object instead of reading the _saveData field
	/// directly, so any logic inside that getter runs. A zero pointer comes back as null.
	/// </summary>
	public unsafe IAOTempStateData SaveData
	{
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 214642, RefRangeEnd = 214689, XrefRangeStart = 214628, XrefRangeEnd = 214642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This result is discarded. The call is there to fail early when the wrapper holds no
			// native object, before the runtime invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments are passed, so the argument array is null. Any native exception comes
			// back through the out parameter instead of being thrown across the boundary.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveData_Public_get_IAOTempStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so no result is
			// read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IAOTempStateData result;
			// A zero pointer maps to null rather than to a wrapper around nothing.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Goes through the object pool, so repeated reads of the same native object can
				// give back a shared wrapper instead of building a new one each time.
				result = Il2CppObjectPool.Get<IAOTempStateData>(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter. It may differ from the raw _hitCount field below
	/// if that getter computes its value.
	/// </summary>
	public unsafe float HitCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitCount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed. Unboxing gives a pointer to the float inside
			// the box, and that float is read out.
			return *(float*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without allocating or
	/// running any native constructor.
	/// </summary>
	public IAOTempStateItemBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Generic lookup of a behaviour of type T attached to this item. The call is constrained to
	/// IAOBehaviourBase types.
	/// </summary>
	[CallerCount(127)]
	[CachedScanResults(RefRangeStart = 214740, RefRangeEnd = 214867, XrefRangeStart = 214713, XrefRangeEnd = 214740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T TryGetTargetBehav<T>() where T : IAOBehaviourBase
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method pointer comes from the per-T nested store, so each closed generic version is
		// built once for each T and then reused.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryGetTargetBehav_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native pointer into a managed T, either a wrapper or null.
		return IL2CPP.PointerToValueGeneric<T>(returned, false, true);
	}

	/// <summary>
	/// Native getter returning whether the player is inside the interaction area. It is read on
	/// demand, not cached here.
	/// </summary>
	public unsafe bool PlayerEnterInteractiveArea
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 214870, RefRangeEnd = 214871, XrefRangeStart = 214867, XrefRangeEnd = 214870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerEnterInteractiveArea_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox pattern as HitCount, but reading a bool out of the boxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Calls the native private method directly by its handle. It takes no arguments and returns
	/// the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsAttackInteractPropertiesShowAtInspector()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAttackInteractPropertiesShowAtInspector_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Same direct-call pattern as the method above, against a different native method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsAttackTipsPropertiesShowAtInspector()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAttackTipsPropertiesShowAtInspector_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Virtual, so the native override for the object's actual class runs rather than this class's
	/// version. It passes the collider and the hit event as two native pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214871, XrefRangeEnd = 214889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool AttackInteractHandle(Collider col, HitObjectEvent hitboxInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Arguments travel as an array of native object pointers on the stack. Its length must
		// match the native method's parameter count, which is 2 here.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(col);
		// Uses the converter without a not-null check, so these arguments are not forced to be
		// non-null at this point.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(hitboxInfo);
		// il2cpp_object_get_virtual_method looks up the override in the object's runtime class.
		// Without it, subclasses' native overrides would be bypassed.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackInteractHandle_Protected_Virtual_New_Boolean_Collider_HitObjectEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Virtual native entry for a base-style attack hit by the given collider. The bool result is
	/// unboxed from the reply.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 214922, RefRangeEnd = 214927, XrefRangeStart = 214917, XrefRangeEnd = 214922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool BaseAttackEntry(Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Single argument, so the stack array holds exactly one pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(col);
		// Dispatches through the object's runtime class, the same way AttackInteractHandle does.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_New_Boolean_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Virtual native entry for a fluid-style attack hit. It uses the same one-argument,
	/// virtual-dispatch pattern as BaseAttackEntry.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214927, XrefRangeEnd = 214928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool FluidAttackEntry(Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_New_Boolean_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Non-virtual call to the native private method. Subclasses cannot redirect this wrapper,
	/// because the base handle is invoked directly.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 214944, RefRangeEnd = 214950, XrefRangeStart = 214928, XrefRangeEnd = 214944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AttackHandleProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invokes the stored handle without a virtual lookup, unlike the entry methods above.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackHandleProcess_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Virtual native detonation step returning a bool. Its helper logic appears in the nested
	/// classes below: a float provider, a GameObject callback, and a display object holding an
	/// entrance behaviour.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215052, RefRangeEnd = 215053, XrefRangeStart = 214950, XrefRangeEnd = 215052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool DetonateHandleProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The virtual lookup lets a subclass's native override of the detonation step run.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Direct call to the native method. There is no return value, so nothing is unboxed, but
	/// native exceptions are still rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JudgeReleaseOp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The returned pointer is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unity lifecycle hook forwarded to native code with virtual dispatch. Calling it by hand runs
	/// the native Awake logic again.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Lifecycle hook with virtual dispatch. Its native body uses the two cached GameObject
	/// callbacks kept in the nested __c class.
	/// </summary>
	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 215168, RefRangeEnd = 215198, XrefRangeStart = 215053, XrefRangeEnd = 215168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards Start to native code with virtual dispatch. It has no arguments and no result.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards OnDisable to native code with virtual dispatch. It has no arguments and no result.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 215249, RefRangeEnd = 215264, XrefRangeStart = 215198, XrefRangeEnd = 215249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual native step that prepares the save data later read through SaveData and _saveData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215264, XrefRangeEnd = 215273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void InitSaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSaveData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native parameterless constructor on it. This
	/// is for creating an item from managed code rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215273, XrefRangeEnd = 215276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOTempStateItemBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs only after the chained constructor has stored the newly allocated pointer, so the
		// constructor runs against that object. If the allocation were skipped, the invoke would
		// have no target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Raw field access to the save-data reference, bypassing the native SaveData getter.
	/// </summary>
	public unsafe IAOTempStateData _saveData
	{
		get
		{
			// Address equals the object's base pointer plus the field's byte offset. The offset is
			// queried from the runtime on every access, not cached.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveData));
			// The field stores a pointer to another native object, so the value is read as an
			// IntPtr before wrapping.
			IntPtr value = *(IntPtr*)fieldAddress;
			IAOTempStateData result;
			// An unset field reads as a zero pointer and is returned as null.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IAOTempStateData>(value);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. A plain pointer write here could let the target be collected.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written straight in native memory. It is a value type, so no write
	/// barrier is needed.
	/// </summary>
	public unsafe bool IsShowTips
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShowTips));
			// Reads the flag directly at the computed address. No runtime call is made, so no
			// native exception can occur here.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShowTips)) = value;
		}
	}

	/// <summary>
	/// Direct bool field, accessed the same way as IsShowTips.
	/// </summary>
	public unsafe bool IsDefaultShowBaseAttackTips
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDefaultShowBaseAttackTips));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDefaultShowBaseAttackTips)) = value;
		}
	}

	/// <summary>
	/// Direct bool field, accessed the same way as IsShowTips.
	/// </summary>
	public unsafe bool IsMaxCountShowTips
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMaxCountShowTips));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMaxCountShowTips)) = value;
		}
	}

	/// <summary>
	/// Reference to a Unity Transform stored in the object. Reads wrap the pointer or give null,
	/// and writes use the write barrier.
	/// </summary>
	public unsafe Transform ShowTipsPos
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTipsPos));
			IntPtr value = *(IntPtr*)fieldAddress;
			Transform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(value);
			}
			return result;
		}
		set
		{
			// Takes the object pointer once and reuses it both as the barrier's owner and as the
			// base for the field address.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTipsPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct bool field. Writing it changes native state at once, with no notification or native
	/// setter involved.
	/// </summary>
	public unsafe bool isAttackInteract
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttackInteract));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttackInteract)) = value;
		}
	}

	/// <summary>
	/// Direct bool field written in place in native memory, like the other flags.
	/// </summary>
	public unsafe bool unableToDetonate
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unableToDetonate));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unableToDetonate)) = value;
		}
	}

	/// <summary>
	/// Raw float read and written at the field's offset. Unlike HitCount, it runs no native getter
	/// logic.
	/// </summary>
	public unsafe float _hitCount
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitCount));
			// Reads four bytes at the field address as a float. A wrong offset would give
			// meaningless values without any error.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitCount)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place. Nothing here checks that it relates in any way to
	/// _hitCount.
	/// </summary>
	public unsafe float _hitCountMaxLimit
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitCountMaxLimit));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitCountMaxLimit)) = value;
		}
	}

	/// <summary>
	/// Direct bool field, accessed without a write barrier because it is a value type.
	/// </summary>
	public unsafe bool _isAutoDetonate
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAutoDetonate));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAutoDetonate)) = value;
		}
	}

	/// <summary>
	/// Reference to a SequenceOperateCollection stored in the object. It follows the same
	/// wrap-or-null read and barrier write pattern as _saveData.
	/// </summary>
	public unsafe EscapeGame.Module.Operator.SequenceOperateCollection _mainOp
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainOp));
			IntPtr value = *(IntPtr*)fieldAddress;
			EscapeGame.Module.Operator.SequenceOperateCollection result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EscapeGame.Module.Operator.SequenceOperateCollection>(value);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is converted to a native pointer and stored through the barrier, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainOp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holder for one shared instance and several cached delegates used by DetonateHandleProcess
	/// and OnEnable. All of its state sits in native static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("EscapeGame.InteractiveObjects.IAOTempStateItemBase+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native static fields, resolved by exact native names such as &lt;&gt;9
		/// in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__25_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__25_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__29_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__29_1;
		/// <summary>
		/// Method handles for the constructor and the four delegate bodies, looked up by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__DetonateHandleProcess_b__25_1_Internal_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__DetonateHandleProcess_b__25_2_Internal_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__29_0_Internal_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__29_1_Internal_Void_GameObject_0;

		/// <summary>
		/// Must resolve the nested class through the outer class pointer, so the outer static
		/// constructor has to have run first; touching the outer class in this line makes sure it
		/// does.
		/// </summary>
		static __c()
		{
			// Nested types are found by name inside their declaring native class, not at the
			// assembly level.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_1");
			NativeFieldInfoPtr___9__25_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_2");
			NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
			NativeFieldInfoPtr___9__29_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674208);
			NativeMethodInfoPtr__DetonateHandleProcess_b__25_1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674209);
			NativeMethodInfoPtr__DetonateHandleProcess_b__25_2_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674210);
			NativeMethodInfoPtr__OnEnable_b__29_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674211);
			NativeMethodInfoPtr__OnEnable_b__29_1_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674212);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor. The shared instance
		/// normally lives in __9.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native body returning a float, reached through the cached Func&lt;float&gt; in
		/// __9__25_1. The result is unboxed from the boxed reply.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214576, XrefRangeEnd = 214578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _DetonateHandleProcess_b__25_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetonateHandleProcess_b__25_1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the float out of the boxed return value.
			return *(float*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Native body taking a GameObject, matching the Action&lt;GameObject&gt; cached in
		/// __9__25_2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214578, XrefRangeEnd = 214590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DetonateHandleProcess_b__25_2(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Return value ignored because the native body is void, but any exception it raises is
			// still rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetonateHandleProcess_b__25_2_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native body taking a GameObject, matching the Action&lt;GameObject&gt; cached in
		/// __9__29_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214590, XrefRangeEnd = 214602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnable_b__29_0(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__29_0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native body taking a GameObject, matching the Action&lt;GameObject&gt; cached in
		/// __9__29_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214602, XrefRangeEnd = 214614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnable_b__29_1(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__29_1_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static reference to the shared instance. Reads copy the pointer into a local through the
		/// runtime, then wrap it or return null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no instance base address, so the runtime copies the value
				// into the local variable.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(value);
				}
				return result;
			}
			set
			{
				// Stores into the native static slot through the runtime call rather than by a
				// direct memory write.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;float&gt; used by the detonation step. It reads as null until native code
		/// has stored a delegate in it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float> __9__25_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_1, (void*)(&value));
				Il2CppSystem.Func<float> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action&lt;GameObject&gt; from the detonation step. It reads and writes the same
		/// way as the other static delegate slots.
		/// </summary>
		public unsafe static Il2CppSystem.Action<GameObject> __9__25_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_2, (void*)(&value));
				Il2CppSystem.Action<GameObject> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First cached Action&lt;GameObject&gt; used by OnEnable. It reads as null while the slot
		/// is empty.
		/// </summary>
		public unsafe static Il2CppSystem.Action<GameObject> __9__29_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, (void*)(&value));
				Il2CppSystem.Action<GameObject> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached Action&lt;GameObject&gt; used by OnEnable, handled like __9__29_0.
		/// </summary>
		public unsafe static Il2CppSystem.Action<GameObject> __9__29_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_1, (void*)(&value));
				Il2CppSystem.Action<GameObject> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Per-call helper object for DetonateHandleProcess. It carries an IAOInteractEntranceBehav
	/// reference that its parameterless method has access to.
	/// </summary>
	[ObfuscatedName("EscapeGame.InteractiveObjects.IAOTempStateItemBase+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the single field, the constructor and the one method of this helper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_interactEntranceBehav;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__DetonateHandleProcess_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then looks up its field by
		/// name and its methods by token.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			// Depends on the outer class pointer, which the outer static constructor sets.
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_interactEntranceBehav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "interactEntranceBehav");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100674213);
			NativeMethodInfoPtr__DetonateHandleProcess_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100674214);
		}

		/// <summary>
		/// Allocates a new helper object and runs its native constructor. The interactEntranceBehav
		/// field starts unset until it is written.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so anything it acts on must already be stored in this helper, such
		/// as interactEntranceBehav.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214614, XrefRangeEnd = 214628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DetonateHandleProcess_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetonateHandleProcess_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating one.
		/// </summary>
		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field holding the entrance behaviour. Reads wrap it or give null, and writes
		/// go through the GC write barrier.
		/// </summary>
		public unsafe IAOInteractEntranceBehav interactEntranceBehav
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactEntranceBehav));
				IntPtr value = *(IntPtr*)fieldAddress;
				IAOInteractEntranceBehav result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IAOInteractEntranceBehav>(value);
				}
				return result;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactEntranceBehav)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// One closed copy per type argument, so the static Pointer is computed once the first time
	/// TryGetTargetBehav&lt;T&gt; is used with that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetTargetBehav_Public_T_0<T>
	{
		/// <summary>
		/// Builds the native method for this T: gets a reflection object for the open generic
		/// method, closes it over T's native type with MakeGenericMethod, then turns it back into a
		/// native method pointer. This works only if T has a resolved native class pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetTargetBehav_Public_T_0, Il2CppClassPointerStore<IAOTempStateItemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
