/*
 * Wraps a native IL2CPP object of the game class GetIntDictValue, exposing its two
 * PropertyGetString fields and forwarding calls to its native members. The static constructor runs
 * first and fills in the class pointer, the field handles and the method handles that every other
 * member uses. Field access works directly on native memory at the object's address plus each
 * field's offset, with writes passing through the GC write barrier. Calls go through
 * il2cpp_runtime_invoke, and a native exception comes back as Il2CppException. Get yields a
 * double, and Create returns a PropertyGetInteger.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCreator.Runtime.Common;

[Serializable]
public class GetIntDictValue : PropertyTypeGetDecimal
{
	/// <summary>
	/// Resolved field handle; its offset locates the field inside each native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_DataSet;

	private static readonly nint NativeFieldInfoPtr_m_Value;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PropertyGetInteger_0;

	private static readonly nint NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

	public unsafe PropertyGetString m_DataSet
	{
		get
		{
			// Native base address of this object plus the byte offset of the field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DataSet));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null when the stored pointer is zero; otherwise the pool returns a PropertyGetString
			// wrapper for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetString>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DataSet));
			// Stores through the write barrier so the collector tracks the reference; a null value
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PropertyGetString m_Value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetString>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101094, XrefRangeEnd = 101098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual dispatch is done natively by resolving the handle against the object's
			// runtime class before invoking it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Converts the returned native string to a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101070, XrefRangeEnd = 101071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override double Get(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the single argument, the native pointer of args, on the stack for the duration of
		// the call.
		IntPtr* ptr4 = stackalloc IntPtr[1];
		*ptr4 = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, out var exc2);
		if (exc2 != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc2);
		}
		// The boxed double returned by the native call is unboxed and dereferenced.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101071, XrefRangeEnd = 101079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetIntDictValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIntDictValue>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object; this invokes its
		// parameterless native constructor with no arguments.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101079, XrefRangeEnd = 101094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PropertyGetInteger Create()
	{
		IntPtr* ptr = null;
		// Invoked with IntPtr.Zero as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetInteger_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		IntPtr pointer = intPtr;
		// Maps a zero result to null, otherwise to a pooled PropertyGetInteger wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetInteger>(pointer);
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor is run.
	/// </summary>
	public GetIntDictValue(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetIntDictValue()
	{
		// Locates the native class by assembly, namespace and name, and initializes it before any
		// field or method lookup.
		Il2CppClassPointerStore<GetIntDictValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.Common", "GetIntDictValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetIntDictValue>.NativeClassPtr);
		NativeFieldInfoPtr_m_DataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIntDictValue>.NativeClassPtr, "m_DataSet");
		NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIntDictValue>.NativeClassPtr, "m_Value");
		// Each method handle is fetched by its metadata token on this class.
		NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIntDictValue>.NativeClassPtr, 100665140);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIntDictValue>.NativeClassPtr, 100665141);
		NativeMethodInfoPtr_Create_Public_Static_PropertyGetInteger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIntDictValue>.NativeClassPtr, 100665142);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIntDictValue>.NativeClassPtr, 100665143);
	}
}
