/*
 * Exposes a native runtime class's string helpers to managed code by forwarding each call through
 * the IL2CPP runtime. Each Concat overload converts its arguments into native objects in a
 * stack-allocated argument array, invokes the static native method through its method handle with
 * no instance, rethrows any native exception as a managed one, and converts the native result back
 * to a managed string. StringBuilder calls a native getter, while stringBuilder reads and writes a
 * native static field directly. Both turn a zero pointer into null and any other pointer into a
 * pooled managed wrapper.
 */
namespace EscapeGame.Core.Extensions;

using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime;


public static class StringExtension
{
	/// <summary>
	/// Field handle that the stringBuilder property passes to the runtime's static field get and
	/// set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_stringBuilder;

	private static readonly nint NativeMethodInfoPtr_Split_Public_Static_Il2CppStringArray_String_Char_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_Split_Public_Static_List_1_String_String_Char_List_1_String_0;

	/// <summary>
	/// Method handle invoked by the StringBuilder getter, with a zero instance pointer because the
	/// target is static.
	/// </summary>
	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_get_StringBuilder_Public_Static_get_StringBuilder_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Concat_Public_Static_String_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// In these handle names the first String after Static is the return type and the rest are
	/// parameters, so this one belongs to the two-argument overload.
	/// </summary>
	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Concat_Public_Static_String_String_String_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Concat_Public_Static_String_String_String_String_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Concat_Public_Static_String_String_String_String_String_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Concat_Public_Static_String_String_String_String_String_String_0;

	/// <summary>
	/// Runs the native getter method, whereas stringBuilder below copies the field slot directly.
	/// </summary>
	public unsafe static global::Il2CppSystem.Text.StringBuilder StringBuilder
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1158454, RefRangeEnd = 1158459, XrefRangeStart = 1158448, XrefRangeEnd = 1158454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
		get
		{
			nint exception;
			// The argument pointer is null because the getter takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StringBuilder_Public_Static_get_StringBuilder_0, IntPtr.Zero, null, out exception);
			// This must run before value is used: if the native call threw, value is not a usable
			// result, and this turns the native exception into a managed throw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			nint intPtr = value;
			global::Il2CppSystem.Text.StringBuilder result;
			// A zero pointer is the native null, so it maps to a managed null rather than being
			// wrapped.
			if ((ulong)value == 0L)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native object from the object pool.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Text.StringBuilder>(intPtr);
			}
			return result;
		}
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158459, XrefRangeEnd = 1158467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe static string Concat([Optional] Il2CppReferenceArray<global::Il2CppSystem.Object> param)
	{
		// A null argument becomes an empty native array, so Concat(null) yields the native
		// concatenation of zero elements.
		if (param == null)
		{
			param = new Il2CppReferenceArray<global::Il2CppSystem.Object>(0L);
		}
		nint exception;
		// Runtime invoke takes an array of argument slots; for this reference-type argument the
		// slot holds the native array pointer itself.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_Static_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string pointer returned by the call is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158467, XrefRangeEnd = 1158474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe static string Concat(string string0, string string1)
	{
		nint exception;
		// Slots follow parameter order: slot 0 holds string0 and slot 1 holds string1, each
		// converted to a native string first.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(string0);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(string1);
		IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158474, XrefRangeEnd = 1158482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe static string Concat(string string0, string string1, string string2)
	{
		nint exception;
		// Same pattern as the two-string overload with three slots, dispatched through the
		// three-parameter handle.
		IntPtr* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(string0);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(string1);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(string2);
		IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_Static_String_String_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158482, XrefRangeEnd = 1158491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe static string Concat(string string0, string string1, string string2, string string3)
	{
		nint exception;
		// Four slots, dispatched through the handle whose name lists five strings (the return
		// value plus four parameters).
		IntPtr* ptr = stackalloc nint[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(string0);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(string1);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(string2);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(string3);
		IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_Static_String_String_String_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158491, XrefRangeEnd = 1158508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe static string Concat(string string0, string string1, string string2, string string3, string string4)
	{
		nint exception;
		// Five slots in parameter order, dispatched through the handle whose name lists six
		// strings.
		IntPtr* ptr = stackalloc nint[5];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(string0);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(string1);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(string2);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(string3);
		ptr[4] = IL2CPP.ManagedStringToIl2Cpp(string4);
		IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_Static_String_String_String_String_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Lets callers pass loose objects: Concat(a, b) copies them into a two-element native
	/// reference array and forwards to the array overload, which performs the native call.
	/// </summary>
	public static string Concat(params global::Il2CppSystem.Object[] param)
	{
		return Concat(new Il2CppReferenceArray<global::Il2CppSystem.Object>(param));
	}

	public unsafe static global::Il2CppSystem.Text.StringBuilder stringBuilder
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's current native pointer into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stringBuilder, &intPtr);
			nint intPtr2 = intPtr;
			global::Il2CppSystem.Text.StringBuilder result;
			if ((ulong)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Text.StringBuilder>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind value into the static field, replacing the
			// reference that the getter returns.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_stringBuilder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
