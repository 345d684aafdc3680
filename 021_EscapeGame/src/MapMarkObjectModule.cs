/*
 * Wraps a native IL2CPP object that describes one map mark: an integer id, a named bool condition,
 * a flag with two integers, a list of sub-groups, a world position, an extension type and actor
 * data. The static constructor resolves the class, every field handle and four method handles
 * once. The properties then read and write the native fields at their offsets, and
 * CheckAllConditionIsSuccess hands a dictionary to the native method and returns its bool result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[System.Serializable]
public class MapMarkObjectModule : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_conditionMame;

	private static readonly nint NativeFieldInfoPtr_conditionValue;

	private static readonly nint NativeFieldInfoPtr_isCheckAP;

	private static readonly nint NativeFieldInfoPtr_apMin;

	private static readonly nint NativeFieldInfoPtr_apMax;

	private static readonly nint NativeFieldInfoPtr_group3;

	private static readonly nint NativeFieldInfoPtr_worldPos;

	private static readonly nint NativeFieldInfoPtr_extendType;

	private static readonly nint NativeFieldInfoPtr_actorExtendData;

	private static readonly nint NativeMethodInfoPtr_CheckConditionIsSuccess_Private_Boolean_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckAllConditionIsSuccess_Private_Boolean_Dictionary_2_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckMarkIsShow_Public_Boolean_Int32_Func_3_String_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class lookup and runtime class initialisation must come first, since each field and
	/// method lookup below takes the class pointer.
	/// </summary>
	static MapMarkObjectModule()
	{
		Il2CppClassPointerStore<MapMarkObjectModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapMarkObjectModule");
		nint classPtr = Il2CppClassPointerStore<MapMarkObjectModule>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
		NativeFieldInfoPtr_conditionMame = IL2CPP.GetIl2CppField(classPtr, "conditionMame");
		NativeFieldInfoPtr_conditionValue = IL2CPP.GetIl2CppField(classPtr, "conditionValue");
		NativeFieldInfoPtr_isCheckAP = IL2CPP.GetIl2CppField(classPtr, "isCheckAP");
		NativeFieldInfoPtr_apMin = IL2CPP.GetIl2CppField(classPtr, "apMin");
		NativeFieldInfoPtr_apMax = IL2CPP.GetIl2CppField(classPtr, "apMax");
		NativeFieldInfoPtr_group3 = IL2CPP.GetIl2CppField(classPtr, "group3");
		NativeFieldInfoPtr_worldPos = IL2CPP.GetIl2CppField(classPtr, "worldPos");
		NativeFieldInfoPtr_extendType = IL2CPP.GetIl2CppField(classPtr, "extendType");
		NativeFieldInfoPtr_actorExtendData = IL2CPP.GetIl2CppField(classPtr, "actorExtendData");
		NativeMethodInfoPtr_CheckConditionIsSuccess_Private_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664562);
		NativeMethodInfoPtr_CheckAllConditionIsSuccess_Private_Boolean_Dictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664563);
		NativeMethodInfoPtr_CheckMarkIsShow_Public_Boolean_Int32_Func_3_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664565);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 94205, XrefRangeStart = 94196)]
	public unsafe bool CheckAllConditionIsSuccess(Il2CppSystem.Collections.Generic.Dictionary<string, bool> _data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The dictionary goes through the nullable conversion, so null is sent to the native
		// method as a zero pointer instead of failing here, and the native code decides the result
		// for a null or empty dictionary.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(_data);
		// Arguments are passed as a stack array of pointers, one slot per parameter, valid only
		// for the length of this call.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAllConditionIsSuccess_Private_Boolean_Dictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed as an object, so it is unboxed and read as a bool; if
		// the native call threw, the line above has already raised it and this line is not
		// reached.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 94230, XrefRangeStart = 94221)]
	public unsafe MapMarkObjectModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapMarkObjectModule>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object the runtime already holds, without constructing it again.
	/// </summary>
	public MapMarkObjectModule(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int id
	{
		get
		{
			// Value-type fields like this int are read and written straight at object address plus
			// field offset; no write barrier is needed because no reference is stored.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			return *(int*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			*(int*)fieldAddress = value;
		}
	}

	public unsafe string conditionMame
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionMame);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is converted to a native string and stored through the write barrier so
			// the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionMame), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool conditionValue
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionValue);
			return *(bool*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionValue);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe bool isCheckAP
	{
		get
		{
			// Stored inline as a one-byte bool and read directly at its offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCheckAP);
			return *(bool*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCheckAP);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe int apMin
	{
		get
		{
			// Read and written as a plain 32-bit integer, just like apMax below.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apMin);
			return *(int*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apMin);
			*(int*)fieldAddress = value;
		}
	}

	public unsafe int apMax
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apMax);
			return *(int*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apMax);
			*(int*)fieldAddress = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SubGroup> group3
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group3);
			nint valuePtr = *(nint*)fieldAddress;
			// A zero pointer means the native list is unset and yields null; otherwise the object
			// pool gives a wrapper over the same native list, so changes made through it change
			// this mark's list.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SubGroup>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The nullable conversion lets null be stored as a zero pointer, and the write barrier
			// keeps the garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 worldPos
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos);
			// The Vector3 is copied out by value, so changing a component of the returned value
			// leaves the field unchanged; assign a whole Vector3 to update it.
			return *(Vector3*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos);
			*(Vector3*)fieldAddress = value;
		}
	}

	public unsafe EMapMarkExtendType extendType
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extendType);
			// The enum is read at its own size through a typed pointer, so its underlying type has
			// to match the native field's width.
			return *(EMapMarkExtendType*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extendType);
			*(EMapMarkExtendType*)fieldAddress = value;
		}
	}

	public unsafe MapMarkCheckActorState actorExtendData
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorExtendData);
			nint valuePtr = *(nint*)fieldAddress;
			// Same null-or-pooled-wrapper rule as group3: zero gives null, anything else wraps the
			// existing native object.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<MapMarkCheckActorState>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorExtendData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
