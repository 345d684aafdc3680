/*
 * Exposes a four-component vector graph parameter held by the IL2CPP runtime to managed code. The
 * static constructor resolves the native class, the val field and the value accessor and
 * constructor methods once, and the members below use only those handles. The object-typed value
 * goes through the native virtual accessors, while val reads and writes the object's memory at the
 * field offset. This class declares no CreateSettings override, so that call resolves through
 * ExposedParameter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GraphProcessor;

[Serializable]
public class Vector4Parameter : ExposedParameter
{
	private static readonly IntPtr NativeFieldInfoPtr_val;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatched on the object's runtime class, so a native override of value is honoured.
	/// </summary>
	public override unsafe Il2CppSystem.Object value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243121, XrefRangeEnd = 1243124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = result;
			// A zero pointer maps to null; otherwise a pooled managed wrapper is returned.
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243124, XrefRangeEnd = 1243126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null value is passed on as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static Vector4Parameter()
	{
		// Must run before any field or method lookup, since they all use this class pointer.
		Il2CppClassPointerStore<Vector4Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "Vector4Parameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4Parameter>.NativeClassPtr);
		NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Parameter>.NativeClassPtr, "val");
		NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Parameter>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Parameter>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Parameter>.NativeClassPtr, 100663538);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243126, XrefRangeEnd = 1243129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector4Parameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4Parameter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without constructing it.
	/// </summary>
	public Vector4Parameter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies 16 bytes, four floats, straight from the native object, so the managed Vector4 layout
	/// must match the native field. Writes skip any native setter logic.
	/// </summary>
	public unsafe Vector4 val
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val);
			return *(Vector4*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val);
			*(Vector4*)(void*)fieldPtr = value;
		}
	}
}
