/*
 * Exposes two native iterator objects nested in IEnumeratorManager to managed code through
 * pointer-based wrappers. Each property adds the offset that il2cpp_field_get_offset gives for a
 * cached field handle to the object's native address. Value-type fields are read and written in
 * place, and reference fields are read through Il2CppObjectPool and written through the GC write
 * barrier. Dispose, MoveNext, Reset and both Current getters forward to native method handles
 * through il2cpp_runtime_invoke with no arguments, then turn any reported native exception into a
 * managed one. For _SetColorGradient_d__27 the static constructor resolves the class, field and
 * method handles before any member can use them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using EscapeGame.Utils.ManagerUtils;
using UnityEngine;

namespace CustomPlugins.Manager;

public partial class IEnumeratorManager : ManagerBase<IEnumeratorManager>
{
	public sealed partial class _SetColorGradient_d__25 : Object
	{
		/// <summary>
		/// Integer state slot, read and written directly in native memory at the object's address
		/// plus the field offset, so a write is visible to native code at once with no copy step.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached, so each
				// get or set costs one offset lookup plus one pointer dereference.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__25.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__25.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference slot holding the value the iterator last produced; the getter returns the
		/// pooled managed wrapper for the stored pointer.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__25.NativeFieldInfoPtr___2__current));
				// A zero pointer means the native slot holds no object, so null is returned
				// instead of asking the pool to wrap address zero.
				return (Object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr) : null);
			}
			set
			{
				// The object's own address is taken once and reused both as the owner passed to
				// the barrier and as the base for the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
				// lets the native garbage collector record the new reference; assigning null
				// stores a zero pointer because Il2CppObjectBaseToPtr maps null to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__25.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float read and written in place; like the other value fields it is never wrapped or
		/// pooled.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__25.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__25.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Gradient reference using the same null-on-zero read and write-barrier store as the
		/// current slot.
		/// </summary>
		public unsafe global::UnityEngine.Gradient gradient
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__25.NativeFieldInfoPtr_gradient));
				// Zero maps to null; any other pointer is wrapped as a Gradient through the object
				// pool.
				return (global::UnityEngine.Gradient)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Gradient>(intPtr) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The barrier store keeps the gradient reachable for the native collector once it
				// lives only in this slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__25.NativeFieldInfoPtr_gradient)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Material reference handled exactly like the gradient slot: pooled wrapper on read,
		/// barrier store on write.
		/// </summary>
		public unsafe global::UnityEngine.Material material
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__25.NativeFieldInfoPtr_material));
				return (global::UnityEngine.Material)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__25.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Integer read and written directly at its field offset, with no conversion.
		/// </summary>
		public unsafe int ID
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__25.NativeFieldInfoPtr_ID));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__25.NativeFieldInfoPtr_ID)) = value;
			}
		}

		/// <summary>
		/// Float accumulator slot read and written directly; its value lives in native memory, so
		/// it is never cached on the managed side.
		/// </summary>
		public unsafe float _timePassed_5__2
		{
			get
			{
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__25.NativeFieldInfoPtr__timePassed_5__2));
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__25.NativeFieldInfoPtr__timePassed_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose with an empty argument list; the native return value is
		/// discarded because the method is void.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The pointer returned here is discarded; the same conversion is done again to supply
			// the instance argument for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// A null argument array is passed because the native method takes no parameters; the
			// out pointer receives any exception native code raised.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a native failure
			// surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs one native step and reports whether the iterator produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116274, XrefRangeEnd = 116281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The native call returns its bool boxed as an object pointer, so the result is not
			// usable until it is unboxed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read as a
			// bool; this happens only after the exception check, so a failed call never reaches
			// the unbox.
			return *(bool*)(ulong)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Generic Current, fetched by calling the native getter rather than reading the current
		/// slot directly.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				// Same zero-argument invoke pattern as MoveNext, with the result treated as an
				// object pointer rather than a boxed value.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// A zero result maps to null; otherwise the pooled wrapper for that pointer is
				// returned.
				return (Object)((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr4) : null);
			}
		}

		/// <summary>
		/// Forwards Reset to native code; whatever that native method does, including throwing, is
		/// passed through by the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116281, XrefRangeEnd = 116286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Any native exception is captured in the out pointer and rethrown on the next line.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, forwarded to its own native getter handle separately from the
		/// generic one.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// Null and non-null results are handled as in the generic getter above.
				return (Object)((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr4) : null);
			}
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer; it creates no new native
		/// object.
		/// </summary>
		public _SetColorGradient_d__25(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("CustomPlugins.Manager.IEnumeratorManager+<SetColorGradient>d__27")]
	public sealed partial class _SetColorGradient_d__27 : Object
	{
		/// <summary>
		/// Field handle for the state slot, filled once by the static constructor and then used by
		/// every state access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the current-value slot, used by both the getter and the barrier store.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handles for the duration, gradient, material and ID slots follow, each resolved by its
		/// field name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_gradient;

		private static readonly IntPtr NativeFieldInfoPtr_material;

		private static readonly IntPtr NativeFieldInfoPtr_ID;

		/// <summary>
		/// Resolved by name like the others, but no property in this class reads it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ccP;

		/// <summary>
		/// Handle for the time-passed slot, resolved by its full native field name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timePassed_5__2;

		/// <summary>
		/// Method handle for the native constructor taking an Int32, looked up by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for Dispose, MoveNext, both Current getters and Reset follow, each passed as the
		/// first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State slot accessed in place through the handle that the static constructor resolved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__27.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__27.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value slot: pooled wrapper on read, write-barrier store on write, so the native
		/// collector sees the new reference.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__27.NativeFieldInfoPtr___2__current));
				return (Object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_SetColorGradient_d__27.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The order matters: the class pointer must be stored first because every later field and
		/// method lookup is made against it.
		/// </summary>
		static _SetColorGradient_d__27()
		{
			// Finds the nested type under IEnumeratorManager's class pointer by its native name
			// and records it for this wrapper type.
			Il2CppClassPointerStore<_SetColorGradient_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, "<SetColorGradient>d__27");
			// Runs native class initialization before any field or method handle is looked up, so
			// the lookups see a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetColorGradient_d__27>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// forms, since the lookup matches names literally.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColorGradient_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColorGradient_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColorGradient_d__27>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_gradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColorGradient_d__27>.NativeClassPtr, "gradient");
			NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColorGradient_d__27>.NativeClassPtr, "material");
			NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColorGradient_d__27>.NativeClassPtr, "ID");
			NativeFieldInfoPtr_ccP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColorGradient_d__27>.NativeClassPtr, "ccP");
			NativeFieldInfoPtr__timePassed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColorGradient_d__27>.NativeClassPtr, "<timePassed>5__2");
			// Method handles are looked up by metadata token rather than by name, so these numbers
			// must match the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetColorGradient_d__27>.NativeClassPtr, 100666592);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetColorGradient_d__27>.NativeClassPtr, 100666593);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetColorGradient_d__27>.NativeClassPtr, 100666594);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetColorGradient_d__27>.NativeClassPtr, 100666595);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetColorGradient_d__27>.NativeClassPtr, 100666596);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetColorGradient_d__27>.NativeClassPtr, 100666597);
		}

		/// <summary>
		/// Same forwarding pattern as the other wrapper's Dispose, but using this class's own
		/// method handle.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs one native step through this class's MoveNext handle and unboxes the bool it
		/// returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116286, XrefRangeEnd = 116303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unbox happens only after the exception check, so a native failure never reaches
			// the dereference.
			return *(bool*)(ulong)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Generic Current through its own native getter; a zero result becomes null.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (Object)((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr4) : null);
			}
		}

		/// <summary>
		/// Forwards Reset to native code and rethrows any exception the native method reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116303, XrefRangeEnd = 116308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current; it uses a separate handle from the generic getter but maps its
		/// result the same way.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (Object)((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr4) : null);
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native object; no native constructor is called here.
		/// </summary>
		public _SetColorGradient_d__27(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
