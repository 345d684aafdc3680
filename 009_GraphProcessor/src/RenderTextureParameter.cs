/*
 * Wraps a native exposed parameter that holds a RenderTexture reference. The static constructor
 * finds the native class and caches one field handle and four method handles. The value property
 * and GetValueType dispatch through the native object's virtual methods by il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The val property reads the field straight from
 * object memory and writes it through the garbage collector's write barrier. Native pointers that
 * come back are mapped to pooled wrappers, or to null when they are zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GraphProcessor;
using UnityEngine;

namespace GraphProcessor;

[Serializable]
public class RenderTextureParameter : ExposedParameter
{
	/// <summary>
	/// Field handle for val. Only its offset is used, and it is looked up on every read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_val;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueType_Public_Virtual_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Il2CppSystem.Object value
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 29483, RefRangeEnd = 29484, XrefRangeStart = 29483, XrefRangeEnd = 29484)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr exception;
			// The override is looked up on the native object itself, so the getter of its runtime
			// class runs. No arguments are passed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = num;
			// A zero pointer gives null. Any other pointer is turned into a wrapper by the object
			// pool.
			return (num != IntPtr.Zero) ? ((Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2)) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243304, XrefRangeEnd = 1243308)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value travels as its native pointer in a one-slot stack array, which is the
			// only argument of the native setter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Asks the native object, through a virtual call, which type its stored value has. It wraps
	/// the returned type object, or returns null when the native result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243308, XrefRangeEnd = 1243318)]
	public override unsafe Il2CppSystem.Type GetValueType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = num;
		return (num != IntPtr.Zero) ? ((Il2CppSystem.Type)Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2)) : null;
	}

	/// <summary>
	/// Allocation comes first so the native constructor has an object to initialise. The pointer
	/// constructor attaches this wrapper to that object before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243318, XrefRangeEnd = 1243321)]
	public unsafe RenderTextureParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTextureParameter>.NativeClassPtr))
	{
		IntPtr* intPtr = default(IntPtr*);
		IntPtr exception;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public RenderTextureParameter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class is looked up and initialised before the field and method handles are fetched,
	/// because every one of those lookups takes the class pointer.
	/// </summary>
	static RenderTextureParameter()
	{
		Il2CppClassPointerStore<RenderTextureParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "RenderTextureParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderTextureParameter>.NativeClassPtr);
		NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureParameter>.NativeClassPtr, "val");
		// Each accessor is bound by its token within the class, not by its name.
		NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureParameter>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureParameter>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_GetValueType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureParameter>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureParameter>.NativeClassPtr, 100663598);
	}

	public unsafe RenderTexture val
	{
		get
		{
			// The field slot holds a pointer to a native RenderTexture. An empty slot reads back
			// as null, not as a wrapper.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
			return (intPtr != IntPtr.Zero) ? ((RenderTexture)Il2CppObjectPool.Get<RenderTexture>(intPtr)) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the
			// new reference. A plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
