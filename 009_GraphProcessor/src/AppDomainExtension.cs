/*
 * Exposes an IL2CPP-side extension method that yields the types of an AppDomain, and wraps the
 * native object it returns so managed code can drive it. Every wrapped call goes through
 * il2cpp_runtime_invoke with a stored native method handle. Any native exception is rethrown
 * through RaiseExceptionIfNecessary, and a returned object pointer becomes a pooled managed
 * wrapper, or null when it is zero. The nested class forwards the IEnumerable and IEnumerator
 * members of that returned object, and reads or writes its fields in place at offsets fetched from
 * stored field handles. Under the enumerator protocol, GetAllTypes comes first, then
 * GetEnumerator, then MoveNext must return true before Current is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GraphProcessor;

/// <summary>
/// Static holder for the extension method; it keeps no managed state beyond the native method
/// handle below.
/// </summary>
public static class AppDomainExtension
{
	/// <summary>
	/// Native method handle passed to il2cpp_runtime_invoke by GetAllTypes; it identifies the
	/// IL2CPP method to run, not a managed delegate.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAllTypes_Public_Static_IEnumerable_1_Type_AppDomain_0;

	/// <summary>
	/// Managed view of the native object that GetAllTypes returns; the wrapper owns no data itself,
	/// and every member reads or calls into the native instance behind the pointer given to the
	/// constructor.
	/// </summary>
	[ObfuscatedName("GraphProcessor.AppDomainExtension+<GetAllTypes>d__0")]
	public sealed class _GetAllTypes_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles like this one are passed to il2cpp_field_get_offset on every property
		/// access, so the byte offset is looked up each time rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_domain;

		private static readonly nint NativeFieldInfoPtr___3__domain;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		private static readonly nint NativeFieldInfoPtr___7__wrap3;

		private static readonly nint NativeFieldInfoPtr___7__wrap4;

		/// <summary>
		/// Method handles from here down are invoked on this instance; none of the wrapped calls
		/// pass arguments.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Forwards Dispose to the native object, letting it release whatever its iteration holds;
		/// a native exception surfaces as a managed one afterwards.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
		public unsafe void System_IDisposable_Dispose()
		{
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iteration and reports whether a new Current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245218, XrefRangeEnd = 1245222)]
		public unsafe bool MoveNext()
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed as an object, so il2cpp_object_unbox yields a
			// pointer to the raw value, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Typed Current for the generic enumerator interface; it is only meaningful after MoveNext
		/// has returned true.
		/// </summary>
		public unsafe Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current
		{
			[CallerCount(5)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789)]
			get
			{
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer, meaning no current type, maps to null instead of a wrapper
				// around address zero.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset to the native object; what the reset does is decided
		/// there.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245222, XrefRangeEnd = 1245227)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, returning the same native value as the typed property but wrapped
		/// as a plain object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789)]
			get
			{
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Asks the native object for a typed enumerator; the result is wrapped from the pool, or
		/// null if the native side returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245227, XrefRangeEnd = 1245233)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>>(intPtr3);
		}

		/// <summary>
		/// Non-generic counterpart of the enumerator getter above, wrapped as the non-generic
		/// interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native instance; the pointer must refer to an object of this native
		/// class, since field offsets and method handles are resolved against it.
		/// </summary>
		public _GetAllTypes_d__0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int field directly in native memory: object base address plus the
		/// field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference fields are stored as object pointers, so the getter dereferences the slot and
		/// wraps the pointer, or returns null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Type __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
			set
			{
				// Writes to reference fields go through il2cpp_gc_wbarrier_set_field so the IL2CPP
				// garbage collector sees the new reference; a plain pointer store would skip that
				// barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used for the value so that assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, accessed by offset like the state field above.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The domain reference stored on the native object, read and written with the same
		/// pointer-slot and write-barrier pattern.
		/// </summary>
		public unsafe Il2CppSystem.AppDomain domain
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_domain));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.AppDomain>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_domain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second AppDomain slot on the native object, separate from the field above though of
		/// the same type.
		/// </summary>
		public unsafe Il2CppSystem.AppDomain __3__domain
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__domain));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.AppDomain>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__domain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field holding a reference array of Assembly objects; replacing it goes through
		/// the write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly> __7__wrap1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field stored inline, so no write barrier is needed when setting it.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
			}
		}

		/// <summary>
		/// Native field holding a reference array of Type objects, accessed as a pooled wrapper.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Type> __7__wrap3
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another inline int field, read and written at its looked-up offset.
		/// </summary>
		public unsafe int __7__wrap4
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
			}
		}
	}

	/// <summary>
	/// Calls the native static method with the given domain and returns its result as a typed
	/// enumerable.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 1245237, RefRangeEnd = 1245240, XrefRangeStart = 1245233, XrefRangeEnd = 1245237)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> GetAllTypes(this Il2CppSystem.AppDomain domain)
	{
		// One stack slot holds the single argument; il2cpp_runtime_invoke expects an array of
		// pointers to the arguments.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(domain);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllTypes_Public_Static_IEnumerable_1_Type_AppDomain_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; otherwise the pointer is wrapped through the object pool, so
		// callers must handle a null enumerable.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr3);
	}
}
