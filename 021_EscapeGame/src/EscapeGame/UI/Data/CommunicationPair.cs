/*
 * Lets managed code read and write a native IL2CPP object of type
 * EscapeGame.UI.Data.CommunicationPair, which holds an id string, an index, a title and an
 * Ex_MultOption. The static constructor resolves the native class, its field handles and its
 * method handles once, and every member below depends on those handles. The public getters call
 * the native getter methods through il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and convert the result. The _..._k__BackingField properties skip the native methods
 * and read or write the field memory directly at the offset the runtime reports.
 */
using System;
using EscapeGame.UI.Data;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace EscapeGame.UI.Data;

public class CommunicationPair : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the four auto-property backing fields. The field accessors turn them into byte
	/// offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InsId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Option_k__BackingField;

	/// <summary>
	/// Handles for the native methods called through il2cpp_runtime_invoke. Each is looked up by
	/// token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InsId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Option_Public_get_Ex_MultOption_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Ex_MultOption_0;

	public unsafe string InsId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, and the same conversion is done again as the invoke target
			// on the next call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr new_exc = default(IntPtr);
			// The args pointer is null because the getter takes no parameters. Any native
			// exception is only reported through new_exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InsId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
			// This must run before the result is used, because the returned pointer is not valid
			// when an exception was thrown.
			Il2CppException.RaiseExceptionIfNecessary(new_exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int Index
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18669, RefRangeEnd = 18670, XrefRangeStart = 18669, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr new_exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
			Il2CppException.RaiseExceptionIfNecessary(new_exc);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// data rather than from the returned pointer itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Title
	{
		[CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr new_exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
			Il2CppException.RaiseExceptionIfNecessary(new_exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Ex_MultOption Option
	{
		[CachedScanResults(RefRangeStart = 22894, RefRangeEnd = 22903, XrefRangeStart = 22894, XrefRangeEnd = 22903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr new_exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Option_Public_get_Ex_MultOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
			Il2CppException.RaiseExceptionIfNecessary(new_exc);
			// A zero pointer is a null reference and becomes null. Otherwise the object pool
			// supplies a managed Ex_MultOption wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Ex_MultOption>(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Fields therefore hold whatever that native constructor
	/// sets.
	/// </summary>
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public unsafe CommunicationPair()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunicationPair>.NativeClassPtr))
	{
		IntPtr new_exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
		Il2CppException.RaiseExceptionIfNecessary(new_exc);
	}

	static CommunicationPair()
	{
		// The class is found by assembly, namespace and name. The runtime class is initialised
		// before any field or method lookup.
		Il2CppClassPointerStore<CommunicationPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "CommunicationPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunicationPair>.NativeClassPtr);
		// These are looked up by their auto-property backing-field names, so the names must match
		// the native class exactly.
		NativeFieldInfoPtr__InsId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationPair>.NativeClassPtr, "<InsId>k__BackingField");
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationPair>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationPair>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Option_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationPair>.NativeClassPtr, "<Option>k__BackingField");
		// Methods are resolved by metadata token, so these numbers are only valid for the matching
		// loaded assembly.
		NativeMethodInfoPtr_get_InsId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationPair>.NativeClassPtr, 100673696);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationPair>.NativeClassPtr, 100673697);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationPair>.NativeClassPtr, 100673698);
		NativeMethodInfoPtr_get_Option_Public_get_Ex_MultOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationPair>.NativeClassPtr, 100673699);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationPair>.NativeClassPtr, 100673700);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Ex_MultOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationPair>.NativeClassPtr, 100673701);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CommunicationPair(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _InsId_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset. The field
			// stores a native string pointer, which is then converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InsId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a new native string and stored through the GC
			// write barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InsId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			// The int is stored inline in the object, so it is read directly with no conversion.
			return *(int*)(void*)intPtr;
		}
		// No write barrier is needed here because an int holds no reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Ex_MultOption _Option_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Option_k__BackingField));
			// The field holds a raw object pointer, and zero here means the option is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Ex_MultOption>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapped native pointer of value through the write barrier. Here the value
			// is converted with Il2CppObjectBaseToPtr, not the NotNull variant that is used for
			// this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Option_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
