/*
 * Exposes a native data object holding two strings (Id, Key), three ints (BtnType, UseShake,
 * UseOpDefine) and one bool (UsePlayerControls). The public properties call the native accessor
 * methods through handles, converting strings between managed and native form and unboxing
 * value-type results. The _..._k__BackingField properties skip those methods and read or write the
 * native fields directly, at offsets the runtime reports. The static constructor resolves every
 * handle, so it must finish before any accessor or constructor runs.
 */
using System;
using System.Runtime.CompilerServices;
using EscapeGame;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame;

public class UIDyImageData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor. The backing-field properties turn
	/// each handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BtnType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UseShake_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UseOpDefine_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UsePlayerControls_k__BackingField;

	/// <summary>
	/// Method handles for the native property accessors, resolved by metadata token in the static
	/// constructor. The public properties invoke these, so whatever the native accessor does also
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BtnType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BtnType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseShake_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseShake_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseOpDefine_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseOpDefine_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UsePlayerControls_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UsePlayerControls_Public_set_Void_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor used by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Both reads and writes go through the native get_Id and set_Id methods rather than the raw
	/// field, and the string is converted on every call.
	/// </summary>
	public unsafe string Id
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The invoke returns the native string pointer as its result and puts any thrown
			// native exception into intPtr, which the next line checks.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(110)]
		[CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The native invoke takes its arguments as an array of pointers; this single slot
			// holds the native copy of value and lasts only for this call's stack frame.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter's result, intPtr3, is not used; only the exception slot matters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Uses the same call pattern as Id, through the get_Key and set_Key handles.
	/// </summary>
	public unsafe string Key
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; to change the stored number, write _BtnType_k__BackingField,
	/// which bypasses any native setter.
	/// </summary>
	public unsafe int BtnType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 53005, RefRangeEnd = 53006, XrefRangeStart = 53005, XrefRangeEnd = 53006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BtnType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed Int32; unboxing yields a pointer to its payload,
			// which is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only like BtnType, and it follows the same unboxing path.
	/// </summary>
	public unsafe int UseShake
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseShake_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int UseOpDefine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseOpDefine_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only; the native getter returns a boxed Boolean.
	/// </summary>
	public unsafe bool UsePlayerControls
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePlayerControls_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed Boolean is read as one byte, so any non-zero byte counts as true; for
			// example, both 1 and 255 give true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then runs the
	/// native parameterless constructor on it; a native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDyImageData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the parameterless
	/// constructor above also uses this path after allocating.
	/// </summary>
	public UIDyImageData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the address is the native object pointer plus the field's offset, so no
	/// native accessor runs.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// For example, if the object is at address A and the reported offset is 16, the string
			// pointer is read from address A+16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The string reference is stored through the GC write barrier so the runtime's garbage
			// collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based access as _Id_k__BackingField, for the Key string.
	/// </summary>
	public unsafe string _Key_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _BtnType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnType_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// An int holds no reference, so it is written straight into memory without a write
			// barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnType_k__BackingField)) = value;
		}
	}

	public unsafe int _UseShake_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseShake_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseShake_k__BackingField)) = value;
		}
	}

	public unsafe int _UseOpDefine_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseOpDefine_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseOpDefine_k__BackingField)) = value;
		}
	}

	public unsafe bool _UsePlayerControls_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsePlayerControls_k__BackingField));
			// The field is a single byte; only zero reads as false.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Stores exactly 1 for true and 0 for false.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsePlayerControls_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be looked up and the class
	/// initialised first, because every field and method lookup below takes that pointer.
	/// </summary>
	static UIDyImageData()
	{
		Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame", "UIDyImageData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr);
		// Fields are looked up by their exact native names, angle brackets included, so these
		// strings must match the native class.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, "<Key>k__BackingField");
		NativeFieldInfoPtr__BtnType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, "<BtnType>k__BackingField");
		NativeFieldInfoPtr__UseShake_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, "<UseShake>k__BackingField");
		NativeFieldInfoPtr__UseOpDefine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, "<UseOpDefine>k__BackingField");
		NativeFieldInfoPtr__UsePlayerControls_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, "<UsePlayerControls>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, 100667415);
		NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, 100667416);
		NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, 100667417);
		NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, 100667418);
		NativeMethodInfoPtr_get_BtnType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, 100667419);
		NativeMethodInfoPtr_set_BtnType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, 100667420);
		NativeMethodInfoPtr_get_UseShake_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, 100667421);
		NativeMethodInfoPtr_set_UseShake_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, 100667422);
		NativeMethodInfoPtr_get_UseOpDefine_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, 100667423);
		NativeMethodInfoPtr_set_UseOpDefine_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, 100667424);
		NativeMethodInfoPtr_get_UsePlayerControls_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, 100667425);
		NativeMethodInfoPtr_set_UsePlayerControls_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, 100667426);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDyImageData>.NativeClassPtr, 100667427);
	}
}
