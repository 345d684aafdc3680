/*
 * Exposes a native MonoBehaviour named DataBindExample, with two float fields and a myFloat
 * getter. The static constructor caches the class, both field handles and four method handles. The
 * _myFloat and timer properties read and write the object's memory directly at each field's
 * offset, with no native call. In contrast, myFloat runs the native getter through
 * il2cpp_runtime_invoke and unboxes the float it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DataBindExample : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public DataBindExample(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float _myFloat
	{
		get
		{
			// A float is stored inline in the object, so this is a plain four-byte read at base
			// plus offset; no write barrier is needed because no reference is involved.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBindExample.NativeFieldInfoPtr__myFloat));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBindExample.NativeFieldInfoPtr__myFloat)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			// timer is read the same way as _myFloat, as an inline float at its own offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBindExample.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBindExample.NativeFieldInfoPtr_timer)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__myFloat;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeMethodInfoPtr_get_myFloat_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_myFloat_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitAction_Public_Status_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DataBindExample()
	{
		Il2CppClassPointerStore<DataBindExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DataBindExample");
		// Initializes the native class before its field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBindExample>.NativeClassPtr);
		DataBindExample.NativeFieldInfoPtr__myFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBindExample>.NativeClassPtr, "_myFloat");
		DataBindExample.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBindExample>.NativeClassPtr, "timer");
		// Getter, setter, WaitAction and constructor are looked up by metadata token, so each
		// token must match the loaded native assembly.
		DataBindExample.NativeMethodInfoPtr_get_myFloat_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBindExample>.NativeClassPtr, 100663553);
		DataBindExample.NativeMethodInfoPtr_set_myFloat_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBindExample>.NativeClassPtr, 100663554);
		DataBindExample.NativeMethodInfoPtr_WaitAction_Public_Status_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBindExample>.NativeClassPtr, 100663555);
		DataBindExample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBindExample>.NativeClassPtr, 100663556);
	}

	public unsafe float myFloat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// For a value-type return value the runtime hands back a boxed Single, so the result
			// is an object pointer rather than the float itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataBindExample.NativeMethodInfoPtr_get_myFloat_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the float payload inside that box, which is then
			// dereferenced to get the value.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe DataBindExample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBindExample>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DataBindExample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
