/*
 * Wraps a native exposed parameter that holds a Texture2D reference. Its static constructor must
 * resolve the native class and cache a field handle and four method handles before any other
 * member works. The value property and GetValueType forward to the native virtual implementations
 * through il2cpp_runtime_invoke, rethrowing native exceptions in managed code. The val property
 * accesses the field at its native offset and stores new references through the garbage
 * collector's write barrier. Zero native pointers come back as null, and others come back as
 * pooled wrappers.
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
public class Texture2DParameter : ExposedParameter
{
	/// <summary>
	/// Handle for the native val field. Its offset is queried on each access instead of being
	/// stored.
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
			// Dispatch goes through the object's own virtual method, so a native override in a
			// derived class is honoured. No arguments are passed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = num;
			return (num != IntPtr.Zero) ? ((Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2)) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243287, XrefRangeEnd = 1243291)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter's single argument is the native pointer of the new value, placed in a
			// one-slot stack array.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Returns the native type of the stored value through a virtual call, wrapped as
	/// Il2CppSystem.Type, or null when the native call yields zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243291, XrefRangeEnd = 1243301)]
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
	/// Creates the native object, binds this wrapper to it, then invokes the native constructor
	/// directly. The order matters because the invoke needs the object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243301, XrefRangeEnd = 1243304)]
	public unsafe Texture2DParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2DParameter>.NativeClassPtr))
	{
		IntPtr* intPtr = default(IntPtr*);
		IntPtr exception;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public Texture2DParameter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of the type. The class pointer is obtained and initialised before
	/// it is used to look up the field and the methods.
	/// </summary>
	static Texture2DParameter()
	{
		Il2CppClassPointerStore<Texture2DParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "Texture2DParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture2DParameter>.NativeClassPtr);
		NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture2DParameter>.NativeClassPtr, "val");
		// Methods are resolved by token within this class, so each handle points at exactly one
		// accessor.
		NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DParameter>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DParameter>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr_GetValueType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DParameter>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DParameter>.NativeClassPtr, 100663594);
	}

	public unsafe Texture2D val
	{
		get
		{
			// Reads the reference slot directly. A zero pointer means no texture and gives null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
			return (intPtr != IntPtr.Zero) ? ((Texture2D)Il2CppObjectPool.Get<Texture2D>(intPtr)) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write barrier so the garbage collector sees the new
			// texture reference, which a raw memory store would not guarantee.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
