/*
 * Wraps a native IL2CPP AnimationCurveParameter object so managed code can use it as an
 * ExposedParameter. The static constructor looks up the native class, runs its class initializer,
 * and caches handles for the val field and for the native value accessors, GetValueType and the
 * constructor. The other members rely on those handles. The value accessors and GetValueType call
 * into native code through virtual lookup, while val reads and writes the native field directly in
 * the object's memory.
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
public class AnimationCurveParameter : ExposedParameter
{
	/// <summary>
	/// Field handle for the native val field; the field's offset is read from it each time val is
	/// accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_val;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueType_Public_Virtual_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Il2CppSystem.Object value
	{
		// Looks up the override on the object's actual native class before invoking, so a
		// subclass's getter runs rather than this class's. A zero result becomes null, and any
		// other pointer becomes a pooled wrapper.
		[CachedScanResults(RefRangeStart = 29483, RefRangeEnd = 29484, XrefRangeStart = 29483, XrefRangeEnd = 29484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Rethrows any exception raised by the native call as a managed one, before the result
			// is touched.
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
		// The new value is passed as a native object pointer in a one-slot argument buffer on the
		// stack, and a null value passes a zero pointer.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243223, XrefRangeEnd = 1243227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Uses the same virtual lookup as the value getter, wrapping the returned native Type or
	/// giving null when the pointer is zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243227, XrefRangeEnd = 1243237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Type GetValueType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Type result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native constructor on it directly, without virtual lookup, before the wrapper reaches the
	/// caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243237, XrefRangeEnd = 1243240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AnimationCurveParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurveParameter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer as it is; this neither allocates nor runs any native
	/// constructor.
	/// </summary>
	public AnimationCurveParameter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native class initializer runs before any field or method handle is read. All handles
	/// come from this one class pointer.
	/// </summary>
	static AnimationCurveParameter()
	{
		Il2CppClassPointerStore<AnimationCurveParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "AnimationCurveParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCurveParameter>.NativeClassPtr);
		NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveParameter>.NativeClassPtr, "val");
		NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveParameter>.NativeClassPtr, 100663573);
		NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveParameter>.NativeClassPtr, 100663574);
		NativeMethodInfoPtr_GetValueType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveParameter>.NativeClassPtr, 100663575);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveParameter>.NativeClassPtr, 100663576);
	}

	public unsafe AnimationCurve val
	{
		get
		{
			// The field's address is the object pointer plus the field offset, and that slot holds
			// a pointer to the native curve.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AnimationCurve result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the native collector records the new
			// reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
