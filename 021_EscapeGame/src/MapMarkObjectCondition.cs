/*
 * Wraps a native IL2CPP object that pairs a string with a bool, so managed code can read and write
 * both fields in place and call the object's native Reset and constructor. The static constructor
 * resolves the class, field and method handles once, and every property and method then works
 * through those handles on the object's native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[System.Serializable]
public class MapMarkObjectCondition : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_conditionMame;

	private static readonly nint NativeFieldInfoPtr_conditionValue;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any other member is used; the class must be found and initialised first, because
	/// each field and method lookup below takes its class pointer, and the methods are resolved by
	/// metadata token.
	/// </summary>
	static MapMarkObjectCondition()
	{
		Il2CppClassPointerStore<MapMarkObjectCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapMarkObjectCondition");
		nint classPtr = Il2CppClassPointerStore<MapMarkObjectCondition>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_conditionMame = IL2CPP.GetIl2CppField(classPtr, "conditionMame");
		NativeFieldInfoPtr_conditionValue = IL2CPP.GetIl2CppField(classPtr, "conditionValue");
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664558);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664559);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 94175, XrefRangeStart = 94173)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Reset takes no parameters, so a null argument array is passed; an exception thrown on
		// the native side comes back through the out value and is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(344)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 355, RefRangeStart = 11, XrefRangeEnd = 355, XrefRangeStart = 11)]
	public unsafe MapMarkObjectCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapMarkObjectCondition>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its constructor again.
	/// </summary>
	public MapMarkObjectCondition(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string conditionMame
	{
		get
		{
			// The field's byte offset is fetched from its handle on each access and added to the
			// object's address.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionMame);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string is a reference, so the converted native string is stored through the
			// garbage collector's write barrier rather than by a plain pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionMame), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool conditionValue
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionValue);
			// The bool lives inline in the object, so it is read and written directly at the field
			// address with no barrier.
			return *(bool*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionValue);
			*(bool*)fieldAddress = value;
		}
	}
}
