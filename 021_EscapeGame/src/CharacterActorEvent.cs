/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Every property reads
 * or writes a native field at an offset resolved from a handle, and every method forwards to its
 * native counterpart through il2cpp_runtime_invoke. The static constructor must run first, because
 * it fills the class pointer and all the field and method handles that every member reads. Five
 * static name strings and five instance Variable<bool> references are paired by name, next to a
 * CharacterPro reference, a Blackboard and a CharacterActorState value. How they interact is
 * decided inside the native methods, and native exceptions from any call are rethrown as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Tallerel.CharacterControllerPro.Core;
using Sirenix.OdinInspector;
using NodeCanvas.Framework;

/// <summary>
/// The managed instance holds only the pointer to the native object, handed to the base by the
/// IntPtr constructor. Every property goes through native memory, so two wrappers around the same
/// pointer see the same field values.
/// </summary>
public class CharacterActorEvent : SerializedMonoBehaviour
{
	/// <summary>
	/// Native field handles, filled once by the static constructor. For instance fields they yield
	/// the byte offset of the field inside the native object; for static fields they are passed to
	/// the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MissStepEventName;
	private static readonly IntPtr NativeFieldInfoPtr_WallContactEventName;
	private static readonly IntPtr NativeFieldInfoPtr_StandOnGroundEventName;
	private static readonly IntPtr NativeFieldInfoPtr_HeadContactEventName;
	private static readonly IntPtr NativeFieldInfoPtr_StandOnUnStableGroundEventName;
	private static readonly IntPtr NativeFieldInfoPtr_character;
	private static readonly IntPtr NativeFieldInfoPtr_EventValue;
	private static readonly IntPtr NativeFieldInfoPtr_lastFrameGroundedState;
	private static readonly IntPtr NativeFieldInfoPtr__missStepEventVar;
	private static readonly IntPtr NativeFieldInfoPtr__wallContactEventVar;
	private static readonly IntPtr NativeFieldInfoPtr__standOnGroundEventVar;
	private static readonly IntPtr NativeFieldInfoPtr__headContactEventVar;
	private static readonly IntPtr NativeFieldInfoPtr__standOnUnStableGroundEventVar;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EventDataInit_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MissStepEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WallContactEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StandOnGroundEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StandOnUnStableGroundEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HeadContactEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string property: the native static field holds a pointer to a native string, which
	/// the getter converts to a managed string on each read.
	/// </summary>
	public static unsafe string MissStepEventName
	{
		get
		{
			// il2cpp_field_static_get_value writes into caller memory rather than returning the
			// value, so the pointer lands in this local through its address.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MissStepEventName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment builds a new native string from the managed value before storing it
			// into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MissStepEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read-and-convert pattern as MissStepEventName, bound to its own static field handle.
	/// </summary>
	public static unsafe string WallContactEventName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallContactEventName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallContactEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StandOnGroundEventName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StandOnGroundEventName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StandOnGroundEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HeadContactEventName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeadContactEventName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeadContactEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StandOnUnStableGroundEventName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StandOnUnStableGroundEventName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StandOnUnStableGroundEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field: the getter adds the field offset to the object's base address, reads the
	/// stored pointer, and maps it to null or to a managed wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe CharacterPro character
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For example, with the object at base B and a field offset of 0x18, the pointer is
			// read from B + 0x18. The offset is fetched from the handle on every access rather
			// than cached.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
			CharacterPro result;
			// A zero pointer means the native field is unset. Returning null here keeps a zero
			// pointer from reaching the pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharacterPro>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference, which a plain pointer write would bypass. Il2CppObjectBaseToPtr is used
			// instead of the NotNull variant so that a null value can be stored as an empty field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Blackboard reference, read and written with the same offset, null-check and write-barrier
	/// steps as character.
	/// </summary>
	public unsafe Blackboard EventValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventValue));
			Blackboard result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Blackboard>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the CharacterActorState is copied directly to or from the field offset.
	/// It has no null check and no write barrier, because the field holds the value itself rather
	/// than a reference.
	/// </summary>
	public unsafe CharacterActorState lastFrameGroundedState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(CharacterActorState*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFrameGroundedState));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(CharacterActorState*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFrameGroundedState)) = value;
		}
	}

	/// <summary>
	/// First of five Variable&lt;bool&gt; references, one per static event name. Each follows the
	/// character pattern, and the getter asks the pool for a wrapper of the closed generic type
	/// Variable&lt;bool&gt;.
	/// </summary>
	public unsafe Variable<bool> _missStepEventVar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missStepEventVar));
			Variable<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Variable<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missStepEventVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wall-contact counterpart, same pointer read and barrier write as _missStepEventVar.
	/// </summary>
	public unsafe Variable<bool> _wallContactEventVar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallContactEventVar));
			Variable<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Variable<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallContactEventVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Ground-contact counterpart, same pattern as the other Variable&lt;bool&gt; fields.
	/// </summary>
	public unsafe Variable<bool> _standOnGroundEventVar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standOnGroundEventVar));
			Variable<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Variable<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standOnGroundEventVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Head-contact counterpart, same pattern as the other Variable&lt;bool&gt; fields.
	/// </summary>
	public unsafe Variable<bool> _headContactEventVar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headContactEventVar));
			Variable<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Variable<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headContactEventVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the five. Like the others, it reads back as null whenever the native field holds a
	/// zero pointer.
	/// </summary>
	public unsafe Variable<bool> _standOnUnStableGroundEventVar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standOnUnStableGroundEventVar));
			Variable<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Variable<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standOnUnStableGroundEventVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. It binds the native class by assembly and name,
	/// forces the native class initialization so static fields such as the event names are ready,
	/// and then resolves every handle. The class pointer is stored first because every later lookup
	/// takes it as an argument.
	/// </summary>
	static CharacterActorEvent()
	{
		// The empty namespace argument places the class at the top level of Assembly-CSharp.dll.
		Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterActorEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr);
		// Fields are resolved by their exact native names, while methods below are resolved by
		// metadata token.
		NativeFieldInfoPtr_MissStepEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, "MissStepEventName");
		NativeFieldInfoPtr_WallContactEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, "WallContactEventName");
		NativeFieldInfoPtr_StandOnGroundEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, "StandOnGroundEventName");
		NativeFieldInfoPtr_HeadContactEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, "HeadContactEventName");
		NativeFieldInfoPtr_StandOnUnStableGroundEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, "StandOnUnStableGroundEventName");
		NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, "character");
		NativeFieldInfoPtr_EventValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, "EventValue");
		NativeFieldInfoPtr_lastFrameGroundedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, "lastFrameGroundedState");
		NativeFieldInfoPtr__missStepEventVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, "_missStepEventVar");
		NativeFieldInfoPtr__wallContactEventVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, "_wallContactEventVar");
		NativeFieldInfoPtr__standOnGroundEventVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, "_standOnGroundEventVar");
		NativeFieldInfoPtr__headContactEventVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, "_headContactEventVar");
		NativeFieldInfoPtr__standOnUnStableGroundEventVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, "_standOnUnStableGroundEventVar");
		// The tokens are consecutive, one per method, in the same order as the wrapper methods
		// from Awake to the constructor.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, 100663750);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, 100663751);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, 100663752);
		NativeMethodInfoPtr_EventDataInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, 100663753);
		NativeMethodInfoPtr_MissStepEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, 100663754);
		NativeMethodInfoPtr_WallContactEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, 100663755);
		NativeMethodInfoPtr_StandOnGroundEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, 100663756);
		NativeMethodInfoPtr_StandOnUnStableGroundEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, 100663757);
		NativeMethodInfoPtr_HeadContactEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, 100663758);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr, 100663759);
	}

	/// <summary>
	/// Wrapper for the native Awake. The lifecycle and event methods below all follow the same
	/// invoke-then-check sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84428, XrefRangeEnd = 84429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The call runs on this object's native pointer with a null argument list. A native
		// exception is returned through exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so a failure inside the native method
		// surfaces at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84429, XrefRangeEnd = 84430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update. Each managed call runs the native body once more, independent
	/// of any per-frame call the engine makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84430, XrefRangeEnd = 84470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public native method, forwarded with no arguments and no return value, so its effect shows
	/// only through the fields above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84493, RefRangeEnd = 84494, XrefRangeStart = 84470, XrefRangeEnd = 84493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EventDataInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventDataInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native MissStepEvent. The wrapper is public although the handle name marks
	/// the native method private, so managed callers can trigger it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84494, XrefRangeEnd = 84503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MissStepEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MissStepEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native WallContactEvent through its own handle, with the same exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84503, XrefRangeEnd = 84508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WallContactEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WallContactEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native StandOnGroundEvent through its own handle, with the same exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84508, XrefRangeEnd = 84519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StandOnGroundEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandOnGroundEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native StandOnUnStableGroundEvent through its own handle, with the same
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84519, XrefRangeEnd = 84527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StandOnUnStableGroundEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandOnUnStableGroundEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native HeadContactEvent through its own handle, with the same exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84527, XrefRangeEnd = 84532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HeadContactEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeadContactEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless constructor. The chained call allocates a new native object of this class and
	/// hands its pointer to the base, and only then is the native .ctor invoked on it. Invoking
	/// before the chain completes would have no pointer to run on.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterActorEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterActorEvent>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its native
	/// constructor. The pointer must already refer to a live instance of this class.
	/// </summary>
	public CharacterActorEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
