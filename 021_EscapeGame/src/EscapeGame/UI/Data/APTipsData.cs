/*
 * Gives managed code access to a native IL2CPP tip-data object that holds a display duration, a
 * completion callback, AP and APMax integers, a State value and two room strings. The static
 * constructor first resolves and initializes the native class, then caches field and method
 * handles in the static pointer fields. Every accessor below relies on those handles, and C# runs
 * the static constructor before any member uses them. The underscore-named properties read and
 * write the instance's native memory directly at a field offset. The plain-named properties call
 * the native accessors through il2cpp_runtime_invoke and raise any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace EscapeGame.UI.Data;

/// <summary>
/// The managed instance carries only the native object pointer handed to the base class, and every
/// property here reads or writes through that pointer.
/// </summary>
public class APTipsData : Il2CppSystem.Object
{
	/// <summary>
	/// This field handle is turned into a byte offset by il2cpp_field_get_offset on every access;
	/// the offset itself is not stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DisplayDuration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AP_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__APMax_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RoomTitle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RoomDesc_k__BackingField;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. The name suffix records
	/// native visibility and signature, so the AP, APMax, State, RoomTitle and RoomDesc setters are
	/// private on the native side.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DisplayDuration_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AP_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AP_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_APMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_APMax_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_APState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_APState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomTitle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RoomTitle_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomDesc_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RoomDesc_Private_set_Void_String_0;

	/// <summary>
	/// These handles cover the three native constructor overloads: two ints; two ints and two
	/// strings; or two ints, an APState and two strings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_APState_String_String_0;

	public unsafe float _DisplayDuration_k__BackingField
	{
		get
		{
			// The field address is the native object's base pointer plus the field's offset within
			// the native instance layout.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayDuration_k__BackingField));
			// The float is read in place. The setter below also writes in place, so it bypasses
			// whatever the native DisplayDuration setter would do.
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayDuration_k__BackingField)) = value;
		}
	}

	public virtual unsafe float DisplayDuration
	{
		[CallerCount(0)]
		get
		{
			// A native exception comes back through the out parameter instead of being thrown
			// across the boundary.
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the invoke reported an exception, it is raised here as a managed exception before
			// the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type return arrives boxed, so the float is read from the unboxed data
			// pointer.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Action _OnTipsDisplayComplete_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField));
			// The field holds a raw reference to the native delegate object.
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero reference means no callback is stored and maps to null. Otherwise the object
			// pool supplies a managed wrapper for the native delegate.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector's write barrier sees the new reference. The float and int fields use plain
			// pointer writes because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe Il2CppSystem.Action OnTipsDisplayComplete
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter runs the native accessor, so any logic in it runs too, unlike a read of
			// the backing field above.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The null mapping matches the backing-field read: a zero result becomes null instead
			// of a wrapper.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
		}
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. A reference argument is
			// passed as its object pointer, so one stack slot holds the delegate.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// No result is read because the native setter returns void. Only the exception pointer
			// is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe int _AP_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AP_k__BackingField));
			// The int is read straight from instance memory, without calling the native AP getter.
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AP_k__BackingField)) = value;
		}
	}

	public unsafe int AP
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 53005, RefRangeEnd = 53006, XrefRangeStart = 53005, XrefRangeEnd = 53006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Int32 result is unboxed and dereferenced to get the value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int _APMax_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__APMax_k__BackingField));
			// This is a direct read like AP's, so it sees whatever the last write to the field
			// stored.
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__APMax_k__BackingField)) = value;
		}
	}

	public unsafe int APMax
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_APMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This unboxes the same way as AP.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe global::EscapeGame.Core.Enum.APState _State_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
			// The enum is read at the size of APState's underlying type, through a typed pointer
			// at the field address.
			return *(global::EscapeGame.Core.Enum.APState*)fieldPtr;
		}
		set
		{
			*(global::EscapeGame.Core.Enum.APState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
		}
	}

	public unsafe global::EscapeGame.Core.Enum.APState State
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_APState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// An enum return is boxed like other value types, so it is unboxed before the
			// dereference.
			return *(global::EscapeGame.Core.Enum.APState*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string _RoomTitle_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomTitle_k__BackingField));
			// The stored native string pointer is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, then stored through the
			// write barrier because a string is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string RoomTitle
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 4770, RefRangeEnd = 4780, XrefRangeStart = 4770, XrefRangeEnd = 4780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Unlike the value-type getters, a string result is a reference and is converted
			// directly, with no unboxing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 29145, RefRangeEnd = 29176, XrefRangeStart = 29145, XrefRangeEnd = 29176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// This public setter forwards to the native setter that is private in its class, so
			// callers here can change RoomTitle although native callers outside the class cannot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomTitle_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string _RoomDesc_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomDesc_k__BackingField));
			// This is the same conversion as the RoomTitle backing field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the same barrier-protected reference store as RoomTitle's backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomDesc_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string RoomDesc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 29276, RefRangeEnd = 29277, XrefRangeStart = 29276, XrefRangeEnd = 29277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The string result is converted the same way as the RoomTitle getter.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 29277, RefRangeEnd = 29305, XrefRangeStart = 29277, XrefRangeEnd = 29305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Like RoomTitle, this reaches a natively private setter through its method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomDesc_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This binds the wrapper to an existing native object and runs no native constructor.
	/// </summary>
	public APTipsData(IntPtr pointer)
		: base(pointer)
	{
	}

	static APTipsData()
	{
		// The class is looked up by assembly file, namespace and class name. It is stored where
		// the interop runtime finds the native class for this wrapper type.
		Il2CppClassPointerStore<APTipsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "APTipsData");
		// The native class's static initialization runs before any field or method handle is
		// fetched or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<APTipsData>.NativeClassPtr);
		// Backing fields are found by their exact native names, angle brackets included, so these
		// strings must match the native field names character for character.
		NativeFieldInfoPtr__DisplayDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, "<DisplayDuration>k__BackingField");
		NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, "<OnTipsDisplayComplete>k__BackingField");
		NativeFieldInfoPtr__AP_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, "<AP>k__BackingField");
		NativeFieldInfoPtr__APMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, "<APMax>k__BackingField");
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, "<State>k__BackingField");
		NativeFieldInfoPtr__RoomTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, "<RoomTitle>k__BackingField");
		NativeFieldInfoPtr__RoomDesc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, "<RoomDesc>k__BackingField");
		// Methods are resolved by token rather than by name, so each of the three same-named
		// constructor overloads gets its own handle.
		NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673828);
		NativeMethodInfoPtr_set_DisplayDuration_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673829);
		NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673830);
		NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673831);
		NativeMethodInfoPtr_get_AP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673832);
		NativeMethodInfoPtr_set_AP_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673833);
		NativeMethodInfoPtr_get_APMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673834);
		NativeMethodInfoPtr_set_APMax_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673835);
		NativeMethodInfoPtr_get_State_Public_get_APState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673836);
		NativeMethodInfoPtr_set_State_Private_set_Void_APState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673837);
		NativeMethodInfoPtr_get_RoomTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673838);
		NativeMethodInfoPtr_set_RoomTitle_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673839);
		NativeMethodInfoPtr_get_RoomDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673840);
		NativeMethodInfoPtr_set_RoomDesc_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673841);
		// The constructor handles are fetched the same way as the accessor handles, from the same
		// class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673842);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673843);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_APState_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APTipsData>.NativeClassPtr, 100673844);
	}
}
