/*
 * Exposes a native IL2CPP conveyor-belt platform object, and the iterator object its
 * PostSimulationUpdate returns, to managed code as thin proxies. Each static constructor resolves
 * the native class pointer once and runs its native class initialization. It then caches field and
 * method handles that every later call reuses. Methods forward to il2cpp_runtime_invoke on the
 * wrapped native pointer and rethrow any native exception as a managed one. Properties read and
 * write native fields in place, at offsets asked of the runtime on each access. Reference values
 * map a zero pointer to null and otherwise go through Il2CppObjectPool, while value fields are
 * copied directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


using Tallerel.CharacterControllerPro.Core;
using Tallerel.Utilities;


using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;






namespace Tallerel.CharacterControllerPro.Demo
{
/// <summary>
/// Derives from Platform and passes every native pointer up to it, so this wrapper keeps no
/// per-instance state of its own beyond the cached static handles below.
/// </summary>
public class ConveyorBeltPlatform : Platform
{
	/// <summary>
	/// Field handles, looked up by name in the static constructor; an offset is derived from them
	/// on every property access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_movementAction;
	private static readonly nint NativeFieldInfoPtr_preSimulationPosition;
	/// <summary>
	/// Method handles, resolved by metadata token; each wrapper method below passes one of these to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_PostSimulationUpdate_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConveyorBeltPlatform()
	{
		// The native class is found by assembly file name, namespace and type name, and the
		// pointer is stored in Il2CppClassPointerStore, which the nested iterator type also reads
		// to locate itself.
		Il2CppClassPointerStore<ConveyorBeltPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.tallerel.character-controller-pro.dll", "Tallerel.CharacterControllerPro.Demo", "ConveyorBeltPlatform");
		// Native static initialization runs before any handle lookup, so the class's static state
		// exists before any wrapper call can reach it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConveyorBeltPlatform>.NativeClassPtr);
		NativeFieldInfoPtr_movementAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyorBeltPlatform>.NativeClassPtr, "movementAction");
		NativeFieldInfoPtr_preSimulationPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyorBeltPlatform>.NativeClassPtr, "preSimulationPosition");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyorBeltPlatform>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyorBeltPlatform>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_PostSimulationUpdate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyorBeltPlatform>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyorBeltPlatform>.NativeClassPtr, 100663458);
	}

	/// <summary>
	/// Forwards to the native Start with no arguments; this wrapper does no work of its own beyond
	/// rethrowing a native failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147196, XrefRangeEnd = 1147206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call is kept for its check that this wrapper still points
		// at a native object, which fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero native exception pointer into a managed exception so the failure
		// surfaces at this call site; a zero pointer returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as Start, for the native FixedUpdate; no state is read or written on
	/// the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147206, XrefRangeEnd = 1147210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Starts the native PostSimulationUpdate and returns the native iterator it produces, wrapped
	/// as an Il2CppSystem.Collections.IEnumerator; each step then runs natively through the nested
	/// type below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147210, XrefRangeEnd = 1147213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PostSimulationUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostSimulationUpdate_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);

		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null, so null is returned instead of
		// wrapping an invalid address.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Non-null results are wrapped through Il2CppObjectPool, which yields the managed
			// proxy for that native address.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds the wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it; the order matters because
	/// the native constructor needs an allocated instance to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147213, XrefRangeEnd = 1147222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConveyorBeltPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConveyorBeltPlatform>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or running any native constructor, so
	/// the address passed in must already hold a constructed object of this class.
	/// </summary>
	public ConveyorBeltPlatform(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field on the native object; reads and writes go straight to native memory, so
	/// native code sees a change on its next access.
	/// </summary>
	public unsafe MovementAction movementAction
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset from the start of the
			// native instance.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyorBeltPlatform.NativeFieldInfoPtr_movementAction));

			MovementAction result;
			if (value == IntPtr.Zero)
			{
				result = (MovementAction)null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MovementAction>(value);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the native collector sees the
			// new reference; Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value
			// clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ConveyorBeltPlatform.NativeFieldInfoPtr_movementAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}



	/// <summary>
	/// Vector3 held inline in the native object; the getter returns a copy, so changing a component
	/// of the returned value does not alter the field until it is assigned back.
	/// </summary>
	public unsafe Vector3 preSimulationPosition
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyorBeltPlatform.NativeFieldInfoPtr_preSimulationPosition));

			return *(Vector3*)(void*)value;
		}
		// Writes the three floats directly with no write barrier, since a Vector3 holds no
		// references for the collector to track.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyorBeltPlatform.NativeFieldInfoPtr_preSimulationPosition)) = value;
		}
	}


	/// <summary>
	/// Proxy for the native iterator object behind PostSimulationUpdate; its fields hold the
	/// iteration position, the current yielded value, a platform reference and a YieldInstruction
	/// kept between steps.
	/// </summary>
	[ObfuscatedName("Tallerel.CharacterControllerPro.Demo.ConveyorBeltPlatform+<PostSimulationUpdate>d__4")]
	public sealed class _PostSimulationUpdate_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's four fields, found by native names containing characters not
		/// allowed in C# identifiers, which is why the managed properties use escaped forms.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__waitForFixedUpdate_5__2;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _PostSimulationUpdate_d__4()
		{
			// Found as a nested type under the outer class pointer, so the ConveyorBeltPlatform
			// class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<_PostSimulationUpdate_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConveyorBeltPlatform>.NativeClassPtr, "<PostSimulationUpdate>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostSimulationUpdate_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSimulationUpdate_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSimulationUpdate_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSimulationUpdate_d__4>.NativeClassPtr, "<>4__this");
			// Every field and method handle for the iterator is looked up against the nested class
			// pointer stored just above, not the outer one.
			NativeFieldInfoPtr__waitForFixedUpdate_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSimulationUpdate_d__4>.NativeClassPtr, "<waitForFixedUpdate>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostSimulationUpdate_d__4>.NativeClassPtr, 100663459);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostSimulationUpdate_d__4>.NativeClassPtr, 100663460);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostSimulationUpdate_d__4>.NativeClassPtr, 100663461);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostSimulationUpdate_d__4>.NativeClassPtr, 100663462);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostSimulationUpdate_d__4>.NativeClassPtr, 100663463);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostSimulationUpdate_d__4>.NativeClassPtr, 100663464);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the iterator; like the other forwarding
		/// methods it takes and returns nothing and only rethrows native failures.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator one step; true means a new value is available through the
		/// Current properties, false means the iteration has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147187, XrefRangeEnd = 1147191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool, so the value is read through the box's unboxed
			// data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Generic-interface Current, fetched through its own native getter; it reports the value
		/// produced by the last MoveNext, with a zero pointer mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

				Il2CppSystem.Object result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; any exception it raises natively is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147191, XrefRangeEnd = 1147196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current; same null and pool mapping as the generic one, but through a
		/// separate native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

				Il2CppSystem.Object result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds to an existing native iterator object without constructing anything.
		/// </summary>
		public _PostSimulationUpdate_d__4(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer position of the native iterator, read and written in place with no barrier since
		/// it is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyorBeltPlatform._PostSimulationUpdate_d__4.NativeFieldInfoPtr___1__state));

				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyorBeltPlatform._PostSimulationUpdate_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Last value the native iterator yielded; being a reference, it is written through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyorBeltPlatform._PostSimulationUpdate_d__4.NativeFieldInfoPtr___2__current));

				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = (Il2CppSystem.Object)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ConveyorBeltPlatform._PostSimulationUpdate_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Platform reference held by the iterator, wrapped as a ConveyorBeltPlatform through the
		/// pool when non-null.
		/// </summary>
		public unsafe ConveyorBeltPlatform __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyorBeltPlatform._PostSimulationUpdate_d__4.NativeFieldInfoPtr___4__this));

				ConveyorBeltPlatform result;
				if (value == IntPtr.Zero)
				{
					result = (ConveyorBeltPlatform)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ConveyorBeltPlatform>(value);
				}
				return result;
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ConveyorBeltPlatform._PostSimulationUpdate_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// YieldInstruction reference the iterator keeps across steps, read and written like the
		/// other reference fields.
		/// </summary>
		public unsafe YieldInstruction _waitForFixedUpdate_5__2
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConveyorBeltPlatform._PostSimulationUpdate_d__4.NativeFieldInfoPtr__waitForFixedUpdate_5__2));

				YieldInstruction result;
				if (value == IntPtr.Zero)
				{
					result = (YieldInstruction)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<YieldInstruction>(value);
				}
				return result;
			}
			set
			{
				// A null value is stored as a zero pointer here as well, clearing the field.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ConveyorBeltPlatform._PostSimulationUpdate_d__4.NativeFieldInfoPtr__waitForFixedUpdate_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
}
