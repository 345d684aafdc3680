/*
 * Wraps a native value type that carries a Spine animation request: where to play it, the
 * animation name, loop and mirror flags, and a completion callback. The static constructor
 * resolves the native class first, then the field and method handles that every accessor needs.
 * The public properties call the native getters and setters through the runtime and convert the
 * results into managed values. The underscore-named properties skip those methods and read or
 * write the backing fields in place, at an offset from the wrapped object's pointer.
 */
using System;
using EscapeGame.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI;

public sealed class PlaySpineMsg : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are looked up by their compiler-style backing-field names. The
	/// underscore-named properties use them to get the byte offset of each field inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayLocation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AnimationName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Loop_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnComplete_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token against the native class pointer. They stay
	/// zero until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayLocation_Public_get_SpineObtainLocation_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayLocation_Public_set_Void_SpineObtainLocation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnimationName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AnimationName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Loop_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mirror_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Mirror_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnComplete_Public_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnComplete_Public_set_Void_Action_0;

	public unsafe SpineObtainLocation PlayLocation
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6254, RefRangeEnd = 6255, XrefRangeStart = 6254, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call only checks that the wrapper points at a live native object and throws if
			// not. Its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* num = default(void*);
			// The instance pointer is unboxed because the native method works on the raw
			// value-type data, not the boxed object. The runtime returns the enum result boxed, so
			// it is unboxed again and dereferenced on return.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayLocation_Public_get_SpineObtainLocation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&num), out exc);
			// Any native exception is turned into a managed throw before the returned pointer is
			// touched, so a failed call never dereferences a bogus box.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SpineObtainLocation*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string AnimationName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* num = default(void*);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&num), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A string comes back as a native string reference, not a box, so it is converted
			// directly.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 53804, RefRangeEnd = 53812, XrefRangeStart = 53804, XrefRangeEnd = 53812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native setter takes an array of argument pointers. One stack slot holds the
			// native string built from the managed value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnimationName_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool Loop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* num = default(void*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&num), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool result arrives boxed, so it is unboxed and read as one byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool Mirror
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* num = default(void*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mirror_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&num), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Action OnComplete
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* num = default(void*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnComplete_Public_get_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&num), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means no callback is set and maps to null. Otherwise the object pool
			// supplies a managed wrapper for the native delegate.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
		}
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnComplete_Public_set_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without copying it. Reads and writes go straight to that
	/// instance.
	/// </summary>
	public PlaySpineMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance of the native class. The class pointer must already be set,
	/// which the static constructor guarantees before any instance exists.
	/// </summary>
	public PlaySpineMsg()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr))
	{
	}

	public unsafe SpineObtainLocation _PlayLocation_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's offset. The offset is taken
			// against the boxed object, so it already accounts for the object header.
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayLocation_k__BackingField));
			return *(SpineObtainLocation*)intPtr;
		}
		set
		{
			*(SpineObtainLocation*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayLocation_k__BackingField)) = value;
		}
	}

	public unsafe string _AnimationName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationName_k__BackingField));
			// The field holds a native string pointer, which is read as a pointer and then
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed fields are stored through the GC write barrier so the collector sees
			// the new reference. A plain pointer write could let the string be collected while the
			// field still points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _Loop_k__BackingField
	{
		get
		{
			// Value fields are read straight from memory with no runtime call and no exception
			// check. This differs from the public Loop getter, which runs the native method.
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loop_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loop_k__BackingField)) = value;
		}
	}

	public unsafe bool _Mirror_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Action _OnComplete_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnComplete_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// Returns null for a zero field, just like the OnComplete getter, but reads memory
			// directly instead of invoking the native getter.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed for the same reason as on the name field. A null value
			// stores zero, which clears the callback.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnComplete_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlaySpineMsg()
	{
		// The class must be found first because every later lookup takes its pointer. The lookup
		// uses the assembly, namespace and type name.
		Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "PlaySpineMsg");
		// Runs the native class initializer before any field or method handle is used, so the
		// native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr);
		// If a backing-field name does not match the native layout, the handle is unusable and the
		// matching underscore property will read from a wrong address.
		NativeFieldInfoPtr__PlayLocation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr, "<PlayLocation>k__BackingField");
		NativeFieldInfoPtr__AnimationName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr, "<AnimationName>k__BackingField");
		NativeFieldInfoPtr__Loop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr, "<Loop>k__BackingField");
		NativeFieldInfoPtr__Mirror_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr, "<Mirror>k__BackingField");
		NativeFieldInfoPtr__OnComplete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr, "<OnComplete>k__BackingField");
		// The method handles are fetched by token in getter/setter pairs for each property. Their
		// order does not matter once the class pointer exists.
		NativeMethodInfoPtr_get_PlayLocation_Public_get_SpineObtainLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr, 100671987);
		NativeMethodInfoPtr_set_PlayLocation_Public_set_Void_SpineObtainLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr, 100671988);
		NativeMethodInfoPtr_get_AnimationName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr, 100671989);
		NativeMethodInfoPtr_set_AnimationName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr, 100671990);
		NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr, 100671991);
		NativeMethodInfoPtr_set_Loop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr, 100671992);
		NativeMethodInfoPtr_get_Mirror_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr, 100671993);
		NativeMethodInfoPtr_set_Mirror_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr, 100671994);
		NativeMethodInfoPtr_get_OnComplete_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr, 100671995);
		NativeMethodInfoPtr_set_OnComplete_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySpineMsg>.NativeClassPtr, 100671996);
	}
}
