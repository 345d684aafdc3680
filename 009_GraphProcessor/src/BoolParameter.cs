/*
 * Wraps a native boolean exposed parameter so managed code can read and write it across the
 * runtime boundary. The static constructor finds the native class and caches its field and method
 * handles, and every other member depends on them. The value property and the default constructor
 * call native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The val property reads and writes the field directly in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GraphProcessor;

namespace GraphProcessor;

[Serializable]
public class BoolParameter : ExposedParameter
{
	/// <summary>
	/// Field handle for val. Only its offset is used, and it is fetched again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_val;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Il2CppSystem.Object value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243279, XrefRangeEnd = 1243282)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr exception;
			// The virtual slot is resolved on the actual native object, so a native override of
			// the getter is the one that runs. The argument array is a null pointer because the
			// getter takes no arguments.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = num;
			// A zero result maps to null rather than to a wrapper around a zero pointer.
			return (num != IntPtr.Zero) ? ((Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2)) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243282, XrefRangeEnd = 1243284)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, holding the native pointer of the new value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates the native object first and attaches this wrapper through the pointer constructor.
	/// It then runs the native constructor on that object by a direct, non-virtual invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243284, XrefRangeEnd = 1243287)]
	public unsafe BoolParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolParameter>.NativeClassPtr))
	{
		IntPtr* intPtr = default(IntPtr*);
		IntPtr exception;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches to an existing native object without running its native constructor.
	/// </summary>
	public BoolParameter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, so every cached handle is set before any member
	/// reads it.
	/// </summary>
	static BoolParameter()
	{
		Il2CppClassPointerStore<BoolParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "BoolParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolParameter>.NativeClassPtr);
		NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolParameter>.NativeClassPtr, "val");
		NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolParameter>.NativeClassPtr, 100663588);
		NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolParameter>.NativeClassPtr, 100663589);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolParameter>.NativeClassPtr, 100663590);
	}

	public unsafe bool val
	{
		get
		{
			// Reads the flag in place at the object address plus the field offset, with no native
			// call.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
		}
		// Stores the flag as a single byte: 1 for true and 0 for false.
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val)) = (sbyte)(value ? 1 : 0);
		}
	}
}
