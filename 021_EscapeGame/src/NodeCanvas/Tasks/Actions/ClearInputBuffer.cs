/*
 * Wraps the native ClearInputBuffer action task, giving managed access to its Data and
 * finishStatus fields and forwarding Input, info, OnInit, OnExecute and construction into IL2CPP.
 * The static constructor resolves the class, two field handles and five method handles before any
 * member runs. Data is a reference field: it is read through the object pool and written with a GC
 * write barrier. finishStatus is a CompactStatus value copied directly to and from the object's
 * memory. Every forwarded call rethrows native exceptions as managed ones.
 */
using System;
using EscapeGame.Input;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class ClearInputBuffer : ActionTask
{
	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeFieldInfoPtr_finishStatus;

	private static readonly nint NativeMethodInfoPtr_get_Input_Private_get_InputSystemManagerEventsBased_0;

	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only property; it invokes the private native getter directly by its handle, with no
	/// virtual lookup, because a private method cannot be overridden.
	/// </summary>
	public unsafe InputSystemManagerEventsBased Input
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99617, XrefRangeEnd = 99622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Input_Private_get_InputSystemManagerEventsBased_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint value = ptr2;
			// A zero result means the native getter returned null; otherwise the pooled wrapper is
			// returned.
			return (value == 0) ? null : Il2CppObjectPool.Get<InputSystemManagerEventsBased>(value);
		}
	}

	/// <summary>
	/// Reference field: a zero slot reads as null, and writes go through the write barrier so the
	/// GC tracks the stored object.
	/// </summary>
	public unsafe BBParameter<CharacterDataLinker> Data
	{
		get
		{
			var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			nint val = *(nint*)ptr;
			return (val == 0) ? null : Il2CppObjectPool.Get<BBParameter<CharacterDataLinker>>(val);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), value2);
		}
	}

	/// <summary>
	/// Value-type field: read and written as raw CompactStatus bytes at the field offset, with no
	/// pool lookup or write barrier because no object reference is stored.
	/// </summary>
	public unsafe CompactStatus finishStatus
	{
		get
		{
			var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishStatus));
			return *(CompactStatus*)ptr;
		}
		set
		{
			*(CompactStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishStatus)) = value;
		}
	}

	public unsafe override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99622, XrefRangeEnd = 99626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void* ptr = null;
			// Dispatched through the object's runtime class so a native override of info runs.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	[CallerCount(0)]
	public unsafe override string OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void* ptr = null;
		// Uses virtual dispatch like info; the native string result is converted to a managed
		// string, and a zero pointer becomes null.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99626, XrefRangeEnd = 99635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void* ptr = null;
		// The exception check must follow the invoke; without it a native failure would pass
		// silently.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe ClearInputBuffer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearInputBuffer>.NativeClassPtr))
	{
		nint exception;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ClearInputBuffer(nint pointer)
		: base(pointer)
	{
	}

	static ClearInputBuffer()
	{
		// Resolves the class from Assembly-CSharp.dll; every handle below is looked up on this
		// class pointer.
		Il2CppClassPointerStore<ClearInputBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "ClearInputBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearInputBuffer>.NativeClassPtr);
		// Field handles are found by name; each later access adds the field's offset to the
		// object's address.
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearInputBuffer>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_finishStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearInputBuffer>.NativeClassPtr, "finishStatus");
		// Method handles are found by token; Input and the constructor invoke their handles
		// directly, while info, OnInit and OnExecute go through virtual lookup.
		NativeMethodInfoPtr_get_Input_Private_get_InputSystemManagerEventsBased_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearInputBuffer>.NativeClassPtr, 100664964);
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearInputBuffer>.NativeClassPtr, 100664965);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearInputBuffer>.NativeClassPtr, 100664966);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearInputBuffer>.NativeClassPtr, 100664967);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearInputBuffer>.NativeClassPtr, 100664968);
	}
}
