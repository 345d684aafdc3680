/*
 * Exposes a managed wrapper for an object that lives in the IL2CPP runtime, so C# code can create
 * it and reach its native members through pointers. Each class's static constructor does three
 * things: it resolves the native class pointer by name, initializes that class in the runtime, and
 * caches field-info and method-info handles. Every later accessor and method depends on those
 * cached values. Field properties add a runtime-reported offset to the object's base address and
 * read or write memory directly, while methods go through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The nested class wraps the runtime's iterator object,
 * exposing its state, current value, frame, callback and counter fields along with its enumerator
 * methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace NodeGraphProcessor.Examples
{
	/// <summary>
	/// Instances are handles: the pointer constructor at the bottom wraps an existing native
	/// object, while the parameterless constructor allocates a new one.
	/// </summary>
	public class WaitFrameMonoBehaviour : MonoBehaviour
	{
		/// <summary>
		/// Allocates a fresh native object of the resolved class and hands it to the pointer
		/// constructor for wrapping, then runs the native parameterless constructor on it; without
		/// the invoke, the native object would exist without its constructor ever running.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WaitFrameMonoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitFrameMonoBehaviour>.NativeClassPtr))
		{
			nint exc;
			// No arguments are passed, so the argument array is null, and any exception thrown
			// natively comes back through exc instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Rethrows as a managed exception when exc is nonzero, so a failed native constructor
			// surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Its static constructor finds this type by name inside the outer class, so the outer
		/// class pointer must already be set when it runs.
		/// </summary>
		[ObfuscatedName("NodeGraphProcessor.Examples.WaitFrameMonoBehaviour+<_Process>d__1")]
		public sealed class __Process_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handles are filled once in the static constructor and turned into byte
			/// offsets on each property access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr_frame;

			private static readonly nint NativeFieldInfoPtr_callback;

			private static readonly nint NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// Method-info handles are looked up by token within the nested class, and each wrapper
			/// method below invokes one of them.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static __Process_d__1()
			{
				// The nested type is looked up by its runtime name within the outer class, so this
				// depends on the outer class pointer being resolved first.
				Il2CppClassPointerStore<__Process_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitFrameMonoBehaviour>.NativeClassPtr, "<_Process>d__1");
				// Runs the native class initializer before any field or method handle is requested
				// or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Process_d__1>.NativeClassPtr);
				// Field names are passed exactly as the runtime declares them, angle brackets
				// included.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Process_d__1>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Process_d__1>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Process_d__1>.NativeClassPtr, "frame");
				NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Process_d__1>.NativeClassPtr, "callback");
				NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Process_d__1>.NativeClassPtr, "<i>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Process_d__1>.NativeClassPtr, 100663824);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Process_d__1>.NativeClassPtr, 100663825);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Process_d__1>.NativeClassPtr, 100663826);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Process_d__1>.NativeClassPtr, 100663827);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Process_d__1>.NativeClassPtr, 100663828);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Process_d__1>.NativeClassPtr, 100663829);
			}

			/// <summary>
			/// This is a value-type field, so it reads and writes four bytes at the base address
			/// plus the runtime field offset, with no write barrier because no reference is stored.
			/// </summary>
			public unsafe int __1__state
			{
			    get
			    {
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			    }
			    
			    set
			    {
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			    }
			}

			public unsafe Il2CppSystem.Object __2__current
			{
			    get
			    {
					// Reads the raw reference stored in the field.
					nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// A zero pointer maps to null; otherwise the object pool supplies a managed
					// wrapper for the native reference.
					return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			    }
			    
			    set
			    {
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the native collector
					// records the new reference, which a plain pointer write would bypass.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			    }
			}

			/// <summary>
			/// Uses the same direct-offset int access as the state field.
			/// </summary>
			public unsafe int frame
			{
			    get
			    {
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame));
			    }
			    
			    set
			    {
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame)) = value;
			    }
			}

			/// <summary>
			/// Read and written with the same null mapping and write barrier as the current-value
			/// field.
			/// </summary>
			public unsafe Il2CppSystem.Action callback
			{
			    get
			    {
					nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
					return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			    }
			    
			    set
			    {
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			    }
			}

			/// <summary>
			/// Read and written exactly like frame.
			/// </summary>
			public unsafe int _i_5__2
			{
			    get
			    {
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			    }
			    
			    set
			    {
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			    }
			}

			/// <summary>
			/// Unlike the field property, this calls the native getter, so the value returned is
			/// whatever that method computes rather than a raw field read.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint exc;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A null native result becomes null rather than a pool lookup on address zero.
					if (ptr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// Follows the same pattern as the generic Current getter, but goes through the
			/// non-generic interface method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint exc;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (ptr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// Forwards to the native Dispose with no arguments, and exceptions are rethrown as
			/// managed ones.
			/// </summary>
			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator by one step and reports whether it produced a value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219558, XrefRangeEnd = 1219562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				nint exc;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, so the result is unboxed and read; this
				// happens only after the exception check, so a failure throws instead of reading a
				// result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Forwards to the native Reset, and any exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219562, XrefRangeEnd = 1219567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer without running any native constructor.
			/// </summary>
			public __Process_d__1(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Method handles for the outer class are resolved by token in the static constructor
		/// below; the constructor handle is the one the parameterless constructor invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Process_Public_Void_Int32_Action_0;

		private static readonly nint NativeMethodInfoPtr__Process_Private_IEnumerator_Int32_Action_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static WaitFrameMonoBehaviour() {
			// Resolves the class by assembly, namespace and type name, and every other handle in
			// this class is looked up relative to this pointer.
			Il2CppClassPointerStore<WaitFrameMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "NodeGraphProcessor.Examples", "WaitFrameMonoBehaviour");
			// Initializes the native class before method handles are fetched or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitFrameMonoBehaviour>.NativeClassPtr);
			NativeMethodInfoPtr_Process_Public_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitFrameMonoBehaviour>.NativeClassPtr, 100663821);
			NativeMethodInfoPtr__Process_Private_IEnumerator_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitFrameMonoBehaviour>.NativeClassPtr, 100663822);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitFrameMonoBehaviour>.NativeClassPtr, 100663823);
		}

		/// <summary>
		/// Wraps an existing native object by pointer, and the parameterless constructor also
		/// routes through here after allocating.
		/// </summary>
		public WaitFrameMonoBehaviour (System.IntPtr pointer) : base(pointer) {}
	}
}
