/*
 * Wraps a native IL2CPP object of the game class GetBoolDictValue so that managed code can read
 * and write its two PropertyGetString fields and call its native members. The static constructor
 * resolves the class pointer, both field handles and all four method handles, and every accessor
 * and method below depends on them. Field reads add the field's offset to the object's native
 * address and wrap whatever pointer is stored there. Field writes go through the GC write barrier.
 * Method calls run through il2cpp_runtime_invoke, rethrow any native exception as Il2CppException,
 * and convert or unbox the native result.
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
public class GetBoolDictValue : PropertyTypeGetBool
{
	/// <summary>
	/// Field handle set by the static constructor; il2cpp_field_get_offset turns it into the byte
	/// offset of the slot inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_DataSet;

	private static readonly nint NativeFieldInfoPtr_m_Value;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PropertyGetBool_0;

	private static readonly nint NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

	public unsafe PropertyGetString m_DataSet
	{
		get
		{
			// The slot address is the object's native base pointer plus the field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DataSet));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the slot reads back as null; any other pointer is handed to the
			// object pool to obtain its managed wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetString>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DataSet));
			// The write barrier is used instead of a raw store so the native garbage collector
			// records the new reference; Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a
			// null value and stores zero.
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101066, XrefRangeEnd = 101070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is resolved against the object's actual runtime class, so an override in
			// a native subclass is the one invoked; no argument array is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The native string result is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101041, XrefRangeEnd = 101043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Get(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the native pointer of args; a null args
		// passes a zero pointer.
		IntPtr* ptr4 = stackalloc IntPtr[1];
		*ptr4 = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, out var exc2);
		if (exc2 != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc2);
		}
		// The native call returns a boxed bool, which is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101043, XrefRangeEnd = 101051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetBoolDictValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoolDictValue>.NativeClassPtr))
	{
		// By this point the this(...) chain has allocated a fresh native instance with
		// il2cpp_object_new and bound this wrapper to it; the native parameterless constructor now
		// runs on it, so it receives a null argument array.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101051, XrefRangeEnd = 101066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PropertyGetBool Create()
	{
		IntPtr* ptr = null;
		// Static native method, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetBool_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		IntPtr pointer = intPtr;
		// A zero result becomes null; otherwise the pool supplies a PropertyGetBool wrapper for
		// the returned object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetBool>(pointer);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor.
	/// </summary>
	public GetBoolDictValue(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetBoolDictValue()
	{
		// The class is found by assembly, namespace and name, then initialized natively so the
		// field and method lookups that follow operate on a ready class.
		Il2CppClassPointerStore<GetBoolDictValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.Common", "GetBoolDictValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBoolDictValue>.NativeClassPtr);
		NativeFieldInfoPtr_m_DataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolDictValue>.NativeClassPtr, "m_DataSet");
		NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolDictValue>.NativeClassPtr, "m_Value");
		// Method handles are looked up by metadata token rather than by name, one token per
		// wrapped member.
		NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolDictValue>.NativeClassPtr, 100665136);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolDictValue>.NativeClassPtr, 100665137);
		NativeMethodInfoPtr_Create_Public_Static_PropertyGetBool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolDictValue>.NativeClassPtr, 100665138);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolDictValue>.NativeClassPtr, 100665139);
	}
}
