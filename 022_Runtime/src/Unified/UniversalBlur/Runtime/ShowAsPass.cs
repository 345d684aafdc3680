/*
 * Wraps a native IL2CPP attribute object so that managed code can read and write its
 * TargetMaterialField string. The static constructor first resolves the native class, then its
 * backing field and three methods. The property and the constructor forward calls through
 * il2cpp_runtime_invoke, converting strings between managed and native form and rethrowing any
 * native exception. The _TargetMaterialField_k__BackingField property skips those methods and
 * reads or writes the field directly at its native offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unified.UniversalBlur.Runtime;

public class ShowAsPass : PropertyAttribute
{
	public unsafe string TargetMaterialField
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 20784L, RefRangeEnd = 20789L, XrefRangeStart = 20784L, XrefRangeEnd = 20789L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is unused here; the same call is repeated as the instance
			// argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetMaterialField_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 20789L, RefRangeEnd = 21206L, XrefRangeStart = 20789L, XrefRangeEnd = 21206L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Builds a one-slot argument array on the stack, holding the native string, and passes
			// it to the runtime as void**.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetMaterialField_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__TargetMaterialField_k__BackingField;

	
	/// <summary>
	/// Allocates a fresh native object through il2cpp_object_new, then runs the native constructor
	/// on it with the converted string.
	/// </summary>
	[CallerCount(417)]
	[CachedScanResults(RefRangeStart = 20789L, RefRangeEnd = 21206L, XrefRangeStart = 20789L, XrefRangeEnd = 21206L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowAsPass(string targetMaterialField)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowAsPass>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(targetMaterialField);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public ShowAsPass(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetMaterialField_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetMaterialField_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string _TargetMaterialField_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// backing field, and dereferencing it gives the native string pointer.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetMaterialField_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the collector learns
			// of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetMaterialField_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	static ShowAsPass()
	{
		// The class pointer must be stored first, because the field and method lookups below all
		// take it as input.
		Il2CppClassPointerStore<ShowAsPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unified.Universal.Blur.dll", "Unified.UniversalBlur.Runtime", "ShowAsPass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowAsPass>.NativeClassPtr);
		NativeFieldInfoPtr__TargetMaterialField_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowAsPass>.NativeClassPtr, "<TargetMaterialField>k__BackingField");
		NativeMethodInfoPtr_get_TargetMaterialField_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowAsPass>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_set_TargetMaterialField_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowAsPass>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowAsPass>.NativeClassPtr, 100663305);
	}
}
