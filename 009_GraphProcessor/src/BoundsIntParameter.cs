/*
 * Wraps a native IL2CPP BoundsIntParameter object so managed code can use it as an
 * ExposedParameter. The static constructor looks up and initialises the native class, then caches
 * handles for the val field, the value accessors and the constructor, which the other members rely
 * on. The value accessors call into native code through virtual lookup and return or take an
 * Il2CppSystem.Object. The val property copies the BoundsInt struct directly in and out of the
 * object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GraphProcessor;

[Serializable]
public class BoundsIntParameter : ExposedParameter
{
	private static readonly IntPtr NativeFieldInfoPtr_val;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Il2CppSystem.Object value
	{
		// Follows the same path as AnimationCurveParameter.value: virtual lookup on the native
		// class, a rethrow of native exceptions, and null for a zero result.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243215, XrefRangeEnd = 1243218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}
		// Passes the new value's native pointer in a one-slot stack buffer; a null value passes a
		// zero pointer.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243218, XrefRangeEnd = 1243220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native constructor directly on it,
	/// so it is initialised before the caller gets it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243220, XrefRangeEnd = 1243223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BoundsIntParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsIntParameter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BoundsIntParameter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Initialises the native class before reading the field and method handles from that same
	/// class pointer.
	/// </summary>
	static BoundsIntParameter()
	{
		Il2CppClassPointerStore<BoundsIntParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "BoundsIntParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsIntParameter>.NativeClassPtr);
		NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundsIntParameter>.NativeClassPtr, "val");
		NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsIntParameter>.NativeClassPtr, 100663570);
		NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsIntParameter>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsIntParameter>.NativeClassPtr, 100663572);
	}

	/// <summary>
	/// The BoundsInt value is stored inline in the native object rather than behind a pointer, so
	/// both accessors copy the whole struct at the field's offset.
	/// </summary>
	public unsafe BoundsInt val
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
			// Returns a copy, so changing the returned struct leaves the native field unchanged
			// until the struct is assigned back.
			return *(BoundsInt*)(void*)intPtr;
		}
		set
		{
			// A plain struct store is used with no write barrier, because the value written holds
			// no object references.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
			*(BoundsInt*)(void*)intPtr = value;
		}
	}
}
