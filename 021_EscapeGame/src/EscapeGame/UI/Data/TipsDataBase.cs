/*
 * Wraps the native generic TipsDataBase class closed over an enum type T, holding a tips type and
 * an ITipsContentData content object. The static constructor builds the closed native class for T
 * and resolves field and method pointers once per T. TipsContent goes through the native
 * accessors, while TipsType and the backing field read or write object memory directly at the
 * runtime-reported field offsets. FullHUDTipsData derives from it with T set to FUllHUDTipsType.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Security.Util;
using UnityEngine;

namespace EscapeGame.UI.Data;

/// <summary>
/// T has to be an enum whose native class pointer is already registered in Il2CppClassPointerStore.
/// The static constructor reads that pointer to close the generic type.
/// </summary>
public class TipsDataBase<T> : Il2CppSystem.Object where T : System.Enum
{
	private static readonly IntPtr NativeFieldInfoPtr_TipsType;

	private static readonly IntPtr NativeFieldInfoPtr__TipsContent_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_TipsContent_Public_Virtual_Final_New_get_ITipsContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TipsContent_Public_Virtual_Final_New_set_Void_ITipsContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static TipsDataBase()
	{
		// Takes the open native TipsDataBase`1 class, closes it with T's native type via
		// MakeGenericType, and turns the resulting type handle back into a class pointer. Each
		// distinct T therefore gets its own native class.
		Il2CppClassPointerStore<TipsDataBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "TipsDataBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsDataBase<T>>.NativeClassPtr);
		// Fields are found by name, and the name for TipsContent's storage follows the runtime's
		// auto-property backing field pattern.
		NativeFieldInfoPtr_TipsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsDataBase<T>>.NativeClassPtr, "TipsType");
		NativeFieldInfoPtr__TipsContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsDataBase<T>>.NativeClassPtr, "<TipsContent>k__BackingField");
		NativeMethodInfoPtr_get_TipsContent_Public_Virtual_Final_New_get_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataBase<T>>.NativeClassPtr, 100673794u);
		NativeMethodInfoPtr_set_TipsContent_Public_Virtual_Final_New_set_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataBase<T>>.NativeClassPtr, 100673795u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataBase<T>>.NativeClassPtr, 100673796u);
	}

	public virtual unsafe ITipsContentData TipsContent
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 20784L, RefRangeEnd = 20789L, XrefRangeStart = 20784L, XrefRangeEnd = 20789L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// These accessors are final on the native class, so the stored method pointer is
			// invoked directly, with no per-instance virtual lookup as in the interface wrappers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipsContent_Public_Virtual_Final_New_get_ITipsContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			// The content is returned typed as the interface wrapper, even when the native object
			// is a concrete implementation.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITipsContentData>(pointer);
		}
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 20789L, RefRangeEnd = 21206L, XrefRangeStart = 20789L, XrefRangeEnd = 21206L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passing null stores a zero pointer, which leaves the tips with no content.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TipsContent_Public_Virtual_Final_New_set_Void_ITipsContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11L, RefRangeEnd = 355L, XrefRangeStart = 11L, XrefRangeEnd = 355L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TipsDataBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsDataBase<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call. Subclasses with their own constructors pass through the pointer
		// constructor instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TipsDataBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only: no setter is provided for this field.
	/// </summary>
	public unsafe T TipsType
	{
		get
		{
			// The field address is the object address plus the runtime field offset. For example,
			// an object at 0x1000 with offset 0x10 reads the enum at 0x1010.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsType);
			// The enum is stored inline in the object, so it is read as a raw value rather than
			// unboxed.
			return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Bypasses the TipsContent accessors and touches the field's memory directly.
	/// </summary>
	public unsafe ITipsContentData _TipsContent_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipsContent_k__BackingField));
			// The field holds a native object pointer, and zero means no content.
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITipsContentData>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier so the collector sees the new
			// reference. A plain memory store would skip that notice.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipsContent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
