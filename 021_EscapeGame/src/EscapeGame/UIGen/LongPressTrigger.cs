/*
 * Wraps a native IL2CPP long-press trigger object so managed code can read its state and run its
 * methods, all through runtime handles rather than managed logic. The static constructor locates
 * the native class, initializes it, then looks up one handle per field by name and one per method
 * by metadata token; every accessor and call below depends on those handles being filled first.
 * Instance properties read or write memory at the field's offset from the object's native pointer,
 * with reference-typed stores going through the GC write barrier, while static fields use the
 * runtime's static field API. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. A nested value-type
 * wrapper exposes the fields and two methods of a native struct tied to OnLongPressUp in the same
 * way.
 */
using System;
using DG.Tweening.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
namespace EscapeGame.UIGen;

/// <summary>
/// Each instance is only a view over a native object identified by its pointer, so all state lives
/// in native memory and two wrappers over the same pointer see the same field values.
/// </summary>
public class LongPressTrigger : Game.Core.Singleton<LongPressTrigger>
{
	/// <summary>
	/// Field handles, filled once by the static constructor by looking up each native field by its
	/// exact name; accessors ask the runtime for the field's offset from these handles on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_OnLongPressSuccess;

	private static readonly nint NativeFieldInfoPtr_m_OnPressRefresh;

	private static readonly nint NativeFieldInfoPtr_m_Duration;

	private static readonly nint NativeFieldInfoPtr_m_UseRumble;

	private static readonly nint NativeFieldInfoPtr_m_FillTweener;

	private static readonly nint NativeFieldInfoPtr_m_ZeroTweener;

	private static readonly nint NativeFieldInfoPtr_m_SkipImgAmount;

	/// <summary>
	/// Handle of a static field, so its value is fetched through il2cpp_field_static_get_value
	/// instead of an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MIN_AMOUNT;

	private static readonly nint NativeFieldInfoPtr_m_AudioParamName;

	private static readonly nint NativeFieldInfoPtr_m_HasAudio;

	private static readonly nint NativeFieldInfoPtr_m_AudioInstance;

	private static readonly nint NativeFieldInfoPtr_m_AudioID;

	/// <summary>
	/// Also a static field handle, read and written through the static field API rather than by
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_State;

	/// <summary>
	/// Method handles, resolved by metadata token against the native class, so each handle names
	/// exactly the method whose token it was given.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetRiseImgAmount_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetReduceImgAmount_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlayHandleRumble_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_StopHandleRumble_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLongPressDown_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLongPressUp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetTweener_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Private_Void_Action_Action_1_Single_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoRefresh_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_DoComplete_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDown_Public_Static_Void_String_Action_Action_1_Single_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnUp_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnUnInit_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentState_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the two float-returning helpers wrapped near the end of the class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnLongPressDown_b__16_0_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr__OnLongPressUp_b__17_0_Private_Single_0;

	/// <summary>
	/// Delegate-typed reference field: the getter maps a zero pointer to null and otherwise returns
	/// the managed wrapper from the object pool, and the setter stores the native pointer of the
	/// value, zero for null.
	/// </summary>
	public unsafe Il2CppSystem.Action m_OnLongPressSuccess
	{
		get
		{
			// Field address is the object's native pointer plus the runtime-reported offset;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnLongPressSuccess);
			nint num = *(nint*)val;
			return (num == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the native
			// garbage collector record the new reference held by this object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnLongPressSuccess)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same null-mapping getter and write-barrier setter as m_OnLongPressSuccess, for a callback
	/// taking one float.
	/// </summary>
	public unsafe Il2CppSystem.Action<float> m_OnPressRefresh
	{
		get
		{
			nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnPressRefresh);
			nint num = *(nint*)val;
			return (num == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(num);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnPressRefresh)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain float field: read and written directly at its offset, with no write barrier because it
	/// holds no object reference.
	/// </summary>
	public unsafe float m_Duration
	{
		get
		{
			nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Duration);
			return *(float*)(void*)val;
		}
		set
		{
			*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Duration)) = value;
		}
	}

	/// <summary>
	/// Stored natively as a single byte; the setter writes exactly 1 or 0 so the native side always
	/// sees a canonical bool.
	/// </summary>
	public unsafe bool m_UseRumble
	{
		get
		{
			nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseRumble);
			return *(bool*)(void*)val;
		}
		set
		{
			*(byte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseRumble)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// DOTween float tweener reference, handled with the same pool lookup on read and write-barrier
	/// store as the delegate fields.
	/// </summary>
	public unsafe TweenerCore<float, float, DG.Tweening.Plugins.Options.FloatOptions> m_FillTweener
	{
		get
		{
			nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FillTweener);
			nint num = *(nint*)val;
			return (num == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TweenerCore<float, float, DG.Tweening.Plugins.Options.FloatOptions>>(num);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FillTweener)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second tweener reference with the same access scheme as m_FillTweener.
	/// </summary>
	public unsafe TweenerCore<float, float, DG.Tweening.Plugins.Options.FloatOptions> m_ZeroTweener
	{
		get
		{
			nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ZeroTweener);
			nint num = *(nint*)val;
			return (num == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TweenerCore<float, float, DG.Tweening.Plugins.Options.FloatOptions>>(num);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ZeroTweener)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Float value field, accessed directly at its offset like m_Duration.
	/// </summary>
	public unsafe float m_SkipImgAmount
	{
		get
		{
			nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkipImgAmount);
			return *(float*)(void*)val;
		}
		set
		{
			*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkipImgAmount)) = value;
		}
	}

	/// <summary>
	/// Exposed read-only: the getter has the runtime copy the static int into a local, and no
	/// setter is provided.
	/// </summary>
	public unsafe static int MIN_AMOUNT
	{
		get
		{
			int result = default(int);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_AMOUNT, &result);
			return result;
		}
	}

	/// <summary>
	/// String field: the getter converts the native string pointer found at the offset into a
	/// managed string.
	/// </summary>
	public unsafe string m_AudioParamName
	{
		get
		{
			nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioParamName);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// ManagedStringToIl2Cpp creates a new native string from value, and that pointer is
			// what gets stored through the write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioParamName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One-byte bool field written as 1 or 0, like m_UseRumble.
	/// </summary>
	public unsafe bool m_HasAudio
	{
		get
		{
			nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasAudio);
			return *(bool*)(void*)val;
		}
		set
		{
			*(byte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasAudio)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// FMOD Studio EventInstance struct copied by value to and from the field's bytes, so the
	/// getter returns a snapshot and a changed copy only reaches the object when passed back to the
	/// setter.
	/// </summary>
	public unsafe FMOD.Studio.EventInstance m_AudioInstance
	{
		get
		{
			nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioInstance);
			return *(FMOD.Studio.EventInstance*)(void*)val;
		}
		set
		{
			*(FMOD.Studio.EventInstance*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioInstance)) = value;
		}
	}

	/// <summary>
	/// String field handled like m_AudioParamName: converted on read, stored as a newly made native
	/// string on write.
	/// </summary>
	public unsafe string m_AudioID
	{
		get
		{
			nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioID);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioID)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string shared by every instance rather than held per object.
	/// </summary>
	public unsafe static string m_State
	{
		get
		{
			nint result = default(nint);
			// The runtime writes the stored string pointer into this local, which is then
			// converted to a managed string.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_State, &result);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The value is first turned into a native string, and that pointer is handed to the
			// runtime to store in the static field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_State, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs before any member above can be used. The class pointer is stored first because every
	/// following lookup reads it back from Il2CppClassPointerStore.
	/// </summary>
	static LongPressTrigger()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "LongPressTrigger");
		// Running the native class initializer before anything else lets the native static fields,
		// such as MIN_AMOUNT and m_State, get their initial values before the accessors read them.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_OnLongPressSuccess = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, "m_OnLongPressSuccess");
		NativeFieldInfoPtr_m_OnPressRefresh = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, "m_OnPressRefresh");
		NativeFieldInfoPtr_m_Duration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, "m_Duration");
		NativeFieldInfoPtr_m_UseRumble = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, "m_UseRumble");
		NativeFieldInfoPtr_m_FillTweener = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, "m_FillTweener");
		NativeFieldInfoPtr_m_ZeroTweener = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, "m_ZeroTweener");
		NativeFieldInfoPtr_m_SkipImgAmount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, "m_SkipImgAmount");
		NativeFieldInfoPtr_MIN_AMOUNT = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, "MIN_AMOUNT");
		NativeFieldInfoPtr_m_AudioParamName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, "m_AudioParamName");
		NativeFieldInfoPtr_m_HasAudio = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, "m_HasAudio");
		NativeFieldInfoPtr_m_AudioInstance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, "m_AudioInstance");
		NativeFieldInfoPtr_m_AudioID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, "m_AudioID");
		NativeFieldInfoPtr_m_State = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, "m_State");
		// Methods are looked up by token, not by name, so each handle is tied to one exact native
		// method even where names or overloads repeat.
		NativeMethodInfoPtr_SetRiseImgAmount_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667448);
		NativeMethodInfoPtr_SetReduceImgAmount_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667449);
		NativeMethodInfoPtr_PlayHandleRumble_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667450);
		NativeMethodInfoPtr_StopHandleRumble_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667451);
		NativeMethodInfoPtr_OnLongPressDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667452);
		NativeMethodInfoPtr_OnLongPressUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667453);
		NativeMethodInfoPtr_ResetTweener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667454);
		NativeMethodInfoPtr_Init_Private_Void_Action_Action_1_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667455);
		NativeMethodInfoPtr_UnInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667456);
		NativeMethodInfoPtr_DoRefresh_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667457);
		NativeMethodInfoPtr_DoComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667458);
		NativeMethodInfoPtr_OnDown_Public_Static_Void_String_Action_Action_1_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667459);
		NativeMethodInfoPtr_OnUp_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667460);
		NativeMethodInfoPtr_OnUnInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667461);
		NativeMethodInfoPtr_GetCurrentState_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667462);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667463);
		NativeMethodInfoPtr__OnLongPressDown_b__16_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667465);
		NativeMethodInfoPtr__OnLongPressUp_b__17_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, 100667466);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor below also goes through it after allocating.
	/// </summary>
	public LongPressTrigger(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Instance call with no arguments: the native this pointer and a null argument array go to
	/// il2cpp_runtime_invoke, and any exception reported through exc is thrown as a managed
	/// exception.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 125451, RefRangeEnd = 125456, XrefRangeStart = 125442, XrefRangeEnd = 125451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopHandleRumble()
	{
		// The result is discarded; this call only makes the method throw at once when the wrapper
		// has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopHandleRumble_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		// RaiseExceptionIfNecessary does nothing when exc is still zero and throws otherwise, so a
		// native failure surfaces to the caller here.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern as StopHandleRumble; the whole method body runs in the native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125488, RefRangeEnd = 125489, XrefRangeStart = 125456, XrefRangeEnd = 125488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLongPressDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongPressDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument instance invoke; the native struct wrapped by _OnLongPressUp_d__17 below
	/// carries a reference back to the trigger instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125489, XrefRangeEnd = 125493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLongPressUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongPressUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument instance invoke whose effects land only in the native object's fields, which the
	/// properties above can then read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125493, XrefRangeEnd = 125496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTweener()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTweener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument instance invoke; a native exception comes back through exc and is rethrown after
	/// the call has finished.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125502, XrefRangeEnd = 125508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument instance invoke with the same exception handling as the other void wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125526, RefRangeEnd = 125527, XrefRangeStart = 125520, XrefRangeEnd = 125526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call: the instance pointer is IntPtr.Zero, and the converted string is placed in a
	/// one-slot stack array that the runtime reads as its argument list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125572, RefRangeEnd = 125573, XrefRangeStart = 125557, XrefRangeEnd = 125572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnUp(string _state)
	{
		IntPtr exc = default(IntPtr);
		// The stack array lives only for this call, which is enough because il2cpp_runtime_invoke
		// reads the arguments before returning.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(_state) };
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUp_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with neither arguments nor instance, so both the instance pointer and the
	/// argument array are empty.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 125592, RefRangeEnd = 125600, XrefRangeStart = 125573, XrefRangeEnd = 125592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnUnInit()
	{
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnInit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call returning a string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125600, XrefRangeEnd = 125604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetCurrentState()
	{
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentState_Public_Static_String_0, IntPtr.Zero, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A string result comes back as the object pointer itself, not boxed, so it is converted
		// directly once the exception check has passed.
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Two-step construction: il2cpp_object_new allocates a native object and binds this wrapper to
	/// it through the pointer constructor, then the native constructor is invoked on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125604, XrefRangeEnd = 125612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LongPressTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		// If the native constructor throws, the exception reaches the caller here, after the
		// native object has already been allocated.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Float results come back boxed: the invoke returns an object pointer, il2cpp_object_unbox
	/// gives the address of its payload, and the float is read from there.
	/// </summary>
	[CallerCount(0)]
	public unsafe float _OnLongPressDown_b__16_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLongPressDown_b__16_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Same boxed-float return handling as _OnLongPressDown_b__16_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe float _OnLongPressUp_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLongPressUp_b__17_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Value-type wrapper over a native struct holding an int, an AsyncVoidMethodBuilder, a
	/// reference to the owning LongPressTrigger and a TaskAwaiter. Each wrapper refers to a boxed
	/// copy of that struct, so its methods pass the unboxed data address as the instance.
	/// </summary>
	[ObfuscatedName("EscapeGame.UIGen.LongPressTrigger+<OnLongPressUp>d__17")]
	public sealed class _OnLongPressUp_d__17 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles looked up by the native field names, angle brackets included, in this
		/// type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Int field read and written directly at its offset in the boxed struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)val;
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: il2cpp_value_box copies the struct at the field's address into a new boxed
		/// object, so the returned AsyncVoidMethodBuilder is a copy and changing it does not alter
		/// this field.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, val));
			}
		}

		/// <summary>
		/// Reference back to the owning trigger, read through the object pool with zero mapped to
		/// null and written through the write barrier.
		/// </summary>
		public unsafe LongPressTrigger __4__this
		{
			get
			{
				nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)val;
				return (num == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LongPressTrigger>(num);
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Getter only, and like __t__builder it returns a boxed copy of the TaskAwaiter, not a
		/// view of the field.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, val));
			}
		}

		/// <summary>
		/// Finds this type as a nested type of the outer native class, so it reads the class
		/// pointer that LongPressTrigger's static constructor stores; it then initializes the class
		/// and fills its handles.
		/// </summary>
		static _OnLongPressUp_d__17()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger._OnLongPressUp_d__17>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger>.NativeClassPtr, "<OnLongPressUp>d__17");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger._OnLongPressUp_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger._OnLongPressUp_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger._OnLongPressUp_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger._OnLongPressUp_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongPressTrigger._OnLongPressUp_d__17>.NativeClassPtr, "<>u__1");
			// Both method handles are resolved by token against the nested class, not the outer
			// one.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger._OnLongPressUp_d__17>.NativeClassPtr, 100667467);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressTrigger._OnLongPressUp_d__17>.NativeClassPtr, 100667468);
		}

		/// <summary>
		/// Instance methods of a value type expect a pointer to the raw struct data, so the boxed
		/// object's pointer is unboxed before being passed as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125350, XrefRangeEnd = 125387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// stateMachine is cast to Il2CppObjectBase, so a value that is not an interop wrapper
		/// makes the cast throw InvalidCastException; a null value is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine) };
			// As in MoveNext, the instance is the unboxed data address, while the single argument
			// stays an object pointer.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance of the struct by its pointer.
		/// </summary>
		public _OnLongPressUp_d__17(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance with default field values; no native constructor
		/// is invoked here.
		/// </summary>
		public _OnLongPressUp_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnLongPressUp_d__17>.NativeClassPtr))
		{
		}
	}
}
