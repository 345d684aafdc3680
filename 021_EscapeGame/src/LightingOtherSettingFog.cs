/*
 * Exposes a native IL2CPP component to managed code through a proxy that owns no data of its own.
 * The static constructor looks up the native class, then resolves each field by name and each
 * method by metadata token, and stores the handles in static pointers. Each property adds a
 * field's runtime offset to the object's native address and reads or writes the value there. Each
 * method passes the native object and any arguments to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. The handles must be resolved before any property or method is
 * used, and the static constructor guarantees that order.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// All state lives in the native object that this wrapper points to, so two wrappers around the
/// same pointer see the same values. Nothing is cached on the managed side, and each read goes back
/// to native memory.
/// </summary>
[Serializable]
public class LightingOtherSettingFog : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_* handle is set once in the static constructor and only read
	/// afterwards. Its sole use is asking il2cpp_field_get_offset for the field's byte offset
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_left;

	private static readonly IntPtr NativeFieldInfoPtr_m_enable;

	private static readonly IntPtr NativeFieldInfoPtr_m_enableTitle;

	private static readonly IntPtr NativeFieldInfoPtr_m_color;

	private static readonly IntPtr NativeFieldInfoPtr_m_fogMode;

	private static readonly IntPtr NativeFieldInfoPtr_m_fogDensity;

	private static readonly IntPtr NativeFieldInfoPtr_m_tartDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_EndDistance;

	private static readonly IntPtr NativeFieldInfoPtr_currentColor;

	private static readonly IntPtr NativeFieldInfoPtr_currentDensity;

	private static readonly IntPtr NativeFieldInfoPtr_currentStartDistance;

	private static readonly IntPtr NativeFieldInfoPtr_currentEndDistance;

	private static readonly IntPtr NativeFieldInfoPtr_ratio;

	private static readonly IntPtr NativeFieldInfoPtr_bLeft;

	private static readonly IntPtr NativeFieldInfoPtr_getenable;

	private static readonly IntPtr NativeFieldInfoPtr_playerPos;

	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_getFogMode;

	private static readonly IntPtr NativeFieldInfoPtr_getColor;

	private static readonly IntPtr NativeFieldInfoPtr_getDesity;

	private static readonly IntPtr NativeFieldInfoPtr_getStartDistance;

	private static readonly IntPtr NativeFieldInfoPtr_getEndDistacne;

	/// <summary>
	/// Method handles are resolved by token instead of by name. These, not the managed method
	/// names, decide which native method each wrapper invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOtherSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFpg_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every value-type accessor follows one pattern. Il2CppObjectBaseToPtrNotNull gives the native
	/// base address and rejects a wrapper without one. The field offset is added as a byte count,
	/// and the result is reinterpreted as a pointer to the field's type. A plain store is enough
	/// here because a bool holds no object reference.
	/// </summary>
	public unsafe bool m_left
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_left));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_left)) = value;
		}
	}

	public unsafe bool m_enable
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enable));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enable)) = value;
		}
	}

	/// <summary>
	/// The native field holds a reference to an IL2CPP string. The getter converts it into a new
	/// managed string, so changing that result never touches the native field.
	/// </summary>
	public unsafe string m_enableTitle
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableTitle)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference into a garbage-collected native object goes through
			// il2cpp_gc_wbarrier_set_field, which lets the collector track the new reference. The
			// raw pointer store used by the value-type setters would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Color is read and written as a whole struct at the field offset, so the managed and native
	/// layouts must match. Because the getter returns a copy, code must read the value, change the
	/// copy and assign it back.
	/// </summary>
	public unsafe Color m_color
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_color));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_color)) = value;
		}
	}

	/// <summary>
	/// The enum is stored as its underlying integer at the offset. Any integer cast to FogMode is
	/// written unchecked, even one that names no member.
	/// </summary>
	public unsafe FogMode m_fogMode
	{
		get
		{
			return *(FogMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogMode));
		}
		set
		{
			*(FogMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogMode)) = value;
		}
	}

	/// <summary>
	/// The float accessors do no clamping or validation. A negative, zero or NaN value is stored
	/// exactly as given, and any range rule belongs to whatever native code reads the field.
	/// </summary>
	public unsafe float m_fogDensity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogDensity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogDensity)) = value;
		}
	}

	public unsafe float m_tartDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tartDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tartDistance)) = value;
		}
	}

	public unsafe float m_EndDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndDistance)) = value;
		}
	}

	/// <summary>
	/// currentColor follows the same copy-in, copy-out rule as m_color. Setting one channel means
	/// reading it, editing the local copy and writing the whole Color back.
	/// </summary>
	public unsafe Color currentColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColor)) = value;
		}
	}

	public unsafe float currentDensity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDensity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDensity)) = value;
		}
	}

	public unsafe float currentStartDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStartDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStartDistance)) = value;
		}
	}

	public unsafe float currentEndDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEndDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEndDistance)) = value;
		}
	}

	/// <summary>
	/// ratio is a raw float slot with no range enforced on either side of the boundary.
	/// </summary>
	public unsafe float ratio
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratio));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratio)) = value;
		}
	}

	/// <summary>
	/// bLeft and m_left are separate native fields with separate offsets, so writing one leaves the
	/// other unchanged.
	/// </summary>
	public unsafe bool bLeft
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bLeft));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bLeft)) = value;
		}
	}

	public unsafe bool getenable
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getenable));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getenable)) = value;
		}
	}

	/// <summary>
	/// Vector3 is also a struct returned by value. In C#, a statement such as playerPos.x = 1f is a
	/// compile error on a property, so assign a whole new Vector3 instead.
	/// </summary>
	public unsafe Vector3 playerPos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos)) = value;
		}
	}

	public unsafe Vector3 targetPos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
		}
	}

	/// <summary>
	/// maxDistance is stored as given. This wrapper does nothing with it, and nothing here ties it
	/// to playerPos or targetPos.
	/// </summary>
	public unsafe float maxDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
		}
	}

	/// <summary>
	/// Despite their names, the get* members are stored fields, not computed results. Reading one
	/// returns whatever was last written to that slot, and writing one overwrites it directly.
	/// </summary>
	public unsafe FogMode getFogMode
	{
		get
		{
			return *(FogMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFogMode));
		}
		set
		{
			*(FogMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFogMode)) = value;
		}
	}

	public unsafe Color getColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getColor)) = value;
		}
	}

	/// <summary>
	/// The spelling getDesity must stay as it is, because the static constructor resolves the field
	/// by this exact string and a corrected name would not match the native field.
	/// </summary>
	public unsafe float getDesity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getDesity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getDesity)) = value;
		}
	}

	public unsafe float getStartDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getStartDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getStartDistance)) = value;
		}
	}

	/// <summary>
	/// The same exact-name rule holds for getEndDistacne.
	/// </summary>
	public unsafe float getEndDistacne
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEndDistacne));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEndDistacne)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer comes first because every later
	/// lookup is keyed on it. Fields are then resolved by name and methods by token, and each
	/// lookup is stored in the matching static handle.
	/// </summary>
	static LightingOtherSettingFog()
	{
		Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightingOtherSettingFog");
		// Makes the runtime initialize the native class, including its static state, before any
		// field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr);
		NativeFieldInfoPtr_m_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "m_left");
		NativeFieldInfoPtr_m_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "m_enable");
		NativeFieldInfoPtr_m_enableTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "m_enableTitle");
		NativeFieldInfoPtr_m_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "m_color");
		NativeFieldInfoPtr_m_fogMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "m_fogMode");
		NativeFieldInfoPtr_m_fogDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "m_fogDensity");
		NativeFieldInfoPtr_m_tartDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "m_tartDistance");
		NativeFieldInfoPtr_m_EndDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "m_EndDistance");
		NativeFieldInfoPtr_currentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "currentColor");
		NativeFieldInfoPtr_currentDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "currentDensity");
		NativeFieldInfoPtr_currentStartDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "currentStartDistance");
		NativeFieldInfoPtr_currentEndDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "currentEndDistance");
		NativeFieldInfoPtr_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "ratio");
		NativeFieldInfoPtr_bLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "bLeft");
		NativeFieldInfoPtr_getenable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "getenable");
		NativeFieldInfoPtr_playerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "playerPos");
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "targetPos");
		NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "maxDistance");
		NativeFieldInfoPtr_getFogMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "getFogMode");
		NativeFieldInfoPtr_getColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "getColor");
		NativeFieldInfoPtr_getDesity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "getDesity");
		NativeFieldInfoPtr_getStartDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "getStartDistance");
		NativeFieldInfoPtr_getEndDistacne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, "getEndDistacne");
		// Each token selects one native method in this class. Two wrapper methods given the same
		// token would both invoke that one native method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, 100664475);
		NativeMethodInfoPtr_GetOtherSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, 100664476);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, 100664477);
		NativeMethodInfoPtr_SetFpg_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr, 100664479);
	}

	/// <summary>
	/// Invokes the native method with no arguments, so the argument array pointer is null. The
	/// invoke result is stored in obj and never read. A native exception comes back through intPtr
	/// instead of being thrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93483, XrefRangeEnd = 93500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// This call runs only for its check. A wrapper with no native object fails here, before
		// any invoke happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-null native exception pointer into a thrown managed exception. If this line
		// were left out, native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument invoke pattern as OnEnable. The CallerCount and CachedScanResults
	/// attributes are metadata only and do not change what this call does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 93512, RefRangeEnd = 93513, XrefRangeStart = 93500, XrefRangeEnd = 93512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetOtherSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOtherSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the instance, the collider is converted with Il2CppObjectBaseToPtr rather than the
	/// NotNull variant. A null other therefore reaches the native method as a null pointer instead
	/// of failing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93513, XrefRangeEnd = 93528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array with one pointer-sized slot per parameter. This
		// method has one parameter, so one stack slot is allocated, and for a reference-type
		// argument like Collider the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked with no arguments, and its failures surface through the same exception pointer check
	/// as the other methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 93568, RefRangeEnd = 93569, XrefRangeStart = 93528, XrefRangeEnd = 93568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetFpg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFpg_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a wrapper this way takes two steps. il2cpp_object_new allocates an uninitialized
	/// native object and the pointer constructor binds this wrapper to it. The native constructor
	/// then runs on that object to set up its fields, and a native exception there is rethrown
	/// after the allocation has already happened.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93569, XrefRangeEnd = 93574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LightingOtherSettingFog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightingOtherSettingFog>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything. The
	/// parameterless constructor uses it to bind to its newly allocated object, and any code
	/// holding a native pointer to an object of this class can use it the same way.
	/// </summary>
	public LightingOtherSettingFog(IntPtr pointer)
		: base(pointer)
	{
	}
}
