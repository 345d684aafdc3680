/*
 * Exposes a native IL2CPP object of this class to managed code without running any of its logic in
 * managed code. The static constructor looks up the native class, its six fields and five methods
 * once, and every member afterwards relies on those cached handles. Properties read or write field
 * memory directly at the offset the runtime reports for each field. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The static constructor must complete before any member works, and the language runs it on first
 * use of the type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;
using UnityEngine;

public class CharacterAirPositionStuckEvent : SerializedMonoBehaviour
{
	/// <summary>
	/// Handles for native field metadata, zero until the static constructor assigns them; the
	/// property accessors use them only to ask the runtime for field offsets or static slots.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AirStuckEventName;

	private static readonly nint NativeFieldInfoPtr_character;

	private static readonly nint NativeFieldInfoPtr_EventValue;

	private static readonly nint NativeFieldInfoPtr_LastPosition;

	private static readonly nint NativeFieldInfoPtr_DetectedStuckTime;

	private static readonly nint NativeFieldInfoPtr_StuckTime;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EventDataInit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AirStuckEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string AirStuckEventName
	{
		get
		{
			nint value;
			// A static field has no instance, so the runtime copies the stored string reference
			// into the local handle, which is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AirStuckEventName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed text is converted to a new native string, and the static slot receives
			// that native reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AirStuckEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe CharacterPro character
	{
		get
		{
			// Object base address plus the runtime-reported field offset gives the address of the
			// slot that holds the native reference.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character);
			nint num = *(nint*)intPtr;
			// A zero slot maps to null; any other pointer is handed to Il2CppObjectPool to obtain
			// a managed wrapper.
			return (num == 0) ? null : Il2CppObjectPool.Get<CharacterPro>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector records the
			// new reference, which a raw pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NodeCanvas.Framework.Blackboard EventValue
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventValue);
			nint num = *(nint*)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<NodeCanvas.Framework.Blackboard>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 LastPosition
	{
		get
		{
			// Vector3 is stored inline in the object, so the getter returns a copy of those bytes
			// and the setter overwrites them in place without a write barrier, because no
			// reference is involved.
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPosition));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPosition)) = value;
		}
	}

	public unsafe float DetectedStuckTime
	{
		get
		{
			// Same in-place access as LastPosition, applied to a single float.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetectedStuckTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetectedStuckTime)) = value;
		}
	}

	public unsafe float StuckTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StuckTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StuckTime)) = value;
		}
	}

	static CharacterAirPositionStuckEvent()
	{
		// Finds the class by assembly file, an empty namespace and class name, then initialises it
		// natively before any field or method lookups depend on it.
		Il2CppClassPointerStore<CharacterAirPositionStuckEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterAirPositionStuckEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAirPositionStuckEvent>.NativeClassPtr);
		NativeFieldInfoPtr_AirStuckEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAirPositionStuckEvent>.NativeClassPtr, "AirStuckEventName");
		NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAirPositionStuckEvent>.NativeClassPtr, "character");
		NativeFieldInfoPtr_EventValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAirPositionStuckEvent>.NativeClassPtr, "EventValue");
		NativeFieldInfoPtr_LastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAirPositionStuckEvent>.NativeClassPtr, "LastPosition");
		NativeFieldInfoPtr_DetectedStuckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAirPositionStuckEvent>.NativeClassPtr, "DetectedStuckTime");
		NativeFieldInfoPtr_StuckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAirPositionStuckEvent>.NativeClassPtr, "StuckTime");
		// Methods are looked up by metadata token rather than by name; each token selects the
		// method whose handle is stored on the same line.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAirPositionStuckEvent>.NativeClassPtr, 100663760);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAirPositionStuckEvent>.NativeClassPtr, 100663761);
		NativeMethodInfoPtr_EventDataInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAirPositionStuckEvent>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr_AirStuckEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAirPositionStuckEvent>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAirPositionStuckEvent>.NativeClassPtr, 100663764);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84532, XrefRangeEnd = 84533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		nint exc = default(nint);
		// The instance pointer is the receiver, and the null argument array reflects that the
		// method takes no parameters; exc receives a native exception pointer, or stays zero on
		// success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc becomes a thrown managed exception, so failures in the native body surface
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84533, XrefRangeEnd = 84534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches to the native method in the same way as Start, with no arguments and no return
	/// value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 84548, RefRangeEnd = 84549, XrefRangeStart = 84534, XrefRangeEnd = 84548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void EventDataInit()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventDataInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 84561, RefRangeEnd = 84562, XrefRangeStart = 84549, XrefRangeEnd = 84561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void AirStuckEvent()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AirStuckEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor below, and only
	/// then runs the native constructor so its field setup applies to the new object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84562, XrefRangeEnd = 84567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CharacterAirPositionStuckEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAirPositionStuckEvent>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor above chains here after allocating.
	/// </summary>
	public CharacterAirPositionStuckEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
