/*
 * Gives managed code access to a native IL2CPP object of class PulseRoutine from the
 * Micosmo.SensorToolkit assembly. None of its state lives on the managed side. Each property reads
 * or writes the native field at the offset the runtime reports for it, and each method forwards to
 * the native method through il2cpp_runtime_invoke, then rethrows any exception the native call
 * produced. Static constructors resolve the class, field and method pointers once, before any
 * member runs. Nested types expose the mode observable, two enums, a helper holding prevPulseTime
 * and interval, and two enumerator objects that the pulse routines return and a coroutine steps.
 */
using System;
using Micosmo.SensorToolkit;
using UnityEngine;
using Collections = Il2CppSystem.Collections;
using System.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Micosmo.SensorToolkit;

/// <summary>
/// Managed proxy for the native PulseRoutine. Build it with the parameterless constructor to create
/// a new native instance, or with the IntPtr constructor to wrap one that already exists.
/// </summary>
[Serializable]
public class PulseRoutine : Object
{
	/// <summary>
	/// Proxy for the native nested ObservableMode, an Observable specialised to the Modes enum and
	/// used as the type of the Mode field.
	/// </summary>
	[Serializable]
	public class ObservableMode : Observable<Modes>
	{
		/// <summary>
		/// Native method handle for the parameterless constructor, filled once by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Looks the nested class up by name under PulseRoutine's native class, so PulseRoutine's
		/// class pointer must already be set. It then initialises the class before its method
		/// handle is read.
		/// </summary>
		static ObservableMode()
		{
			Il2CppClassPointerStore<ObservableMode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, "ObservableMode");
			// Runs the native class's static initialisation, so the lookup below and later calls
			// see a fully initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableMode>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableMode>.NativeClassPtr, 100664089);
		}

		/// <summary>
		/// Allocates a new native object and binds this proxy to it through the IntPtr constructor,
		/// then runs the native constructor on it. That order matters, because the invoke needs a
		/// non-null pointer for this.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113070, XrefRangeEnd = 1113071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObservableMode()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableMode>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Passes a null argument array because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer means the native constructor threw. It is rethrown here
			// as a managed exception, so a failed construction never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The caller must
		/// pass a valid pointer to an object of this class.
		/// </summary>
		public ObservableMode(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// The numeric values 0, 1 and 2 follow declaration order. They must keep matching the native
	/// enum, because values cross into native code unconverted.
	/// </summary>
	public enum Modes
	{
		Manual,
		FixedInterval,
		EachFrame
	}

	/// <summary>
	/// Read and written as raw memory through the UpdateFunction property, so Update must stay 0
	/// and FixedUpdate 1 to match the native layout.
	/// </summary>
	public enum UpdateFunctions
	{
		Update,
		FixedUpdate
	}

	/// <summary>
	/// Proxy for a native helper object that carries two floats, prevPulseTime and interval, and a
	/// parameterless method returning bool that runs on those fields natively.
	/// </summary>
	[ObfuscatedName("Micosmo.SensorToolkit.PulseRoutine+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Object
	{
		/// <summary>
		/// Native field handles, resolved once by name in the static constructor and turned into
		/// byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prevPulseTime;

		private static readonly IntPtr NativeFieldInfoPtr_interval;

		/// <summary>
		/// Native method handles for the constructor and the bool method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PulseFixedIntervalRoutine_b__0_Internal_Boolean_0;

		/// <summary>
		/// The value is not cached. Each get or set asks the runtime for the field offset and
		/// touches the float at object address plus offset, so a write is visible to native code at
		/// once.
		/// </summary>
		public unsafe float prevPulseTime
		{
			get
			{
				// Throws if this proxy has no native object, because the NotNull conversion
				// rejects a zero pointer.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevPulseTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevPulseTime)) = value;
			}
		}

		/// <summary>
		/// Same raw float access as prevPulseTime, using the interval field's offset.
		/// </summary>
		public unsafe float interval
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
			}
		}

		/// <summary>
		/// Fields are resolved by their native names and methods by metadata token. A name that
		/// does not match the native class leaves a zero handle, and any access through it fails.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_prevPulseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "prevPulseTime");
			NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "interval");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100664090);
			NativeMethodInfoPtr__PulseFixedIntervalRoutine_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100664091);
		}

		/// <summary>
		/// Creates a fresh native helper and runs its native constructor. Both floats then hold
		/// whatever that constructor sets, and the native field defaults are zero.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native bool method on this helper with no arguments. The result comes back
		/// boxed, so it is unboxed and dereferenced to give a plain bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113071, XrefRangeEnd = 1113074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PulseFixedIntervalRoutine_b__0()
		{
			IntPtr intPtr = default(IntPtr);
			// The object returned by il2cpp_runtime_invoke is the boxed bool. The out pointer
			// carries any exception separately.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PulseFixedIntervalRoutine_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Checked before unboxing. On failure the returned object pointer is not a valid boxed
			// value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native helper object without constructing a new one.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native enumerator returned by PulseEachFrameRoutine. It exposes the state
	/// integer, the current yielded object and the owning PulseRoutine, plus the IEnumerator and
	/// IDisposable members that drive it natively.
	/// </summary>
	[ObfuscatedName("Micosmo.SensorToolkit.PulseRoutine+<PulseEachFrameRoutine>d__19")]
	public sealed class _PulseEachFrameRoutine_d__19 : Object
	{
		/// <summary>
		/// Field and method handles resolved once in the static constructor. Each interface member
		/// is reached through its own explicit-implementation handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The enumerator's progress counter, stored natively as an int and read raw. Writing it
		/// directly changes where the next MoveNext resumes.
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

		/// <summary>
		/// A zero pointer maps to null. Otherwise the pool returns a managed proxy for the native
		/// object, which may be an existing proxy for the same pointer.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Object>(intPtr);
				}
				return null;
			}
			// The write goes through the GC write barrier rather than a raw store, so the native
			// collector records the new reference. A plain pointer write could let the referenced
			// object be collected while still stored here. Assigning null stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links back to the PulseRoutine that created this enumerator. Reads and writes follow the
		/// same null and write-barrier rules as __2__current.
		/// </summary>
		public unsafe PulseRoutine __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<PulseRoutine>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class from PulseRoutine's native class, initialises it, then reads
		/// its three field handles by name and its method handles by token.
		/// </summary>
		static _PulseEachFrameRoutine_d__19()
		{
			Il2CppClassPointerStore<_PulseEachFrameRoutine_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, "<PulseEachFrameRoutine>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PulseEachFrameRoutine_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseEachFrameRoutine_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseEachFrameRoutine_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseEachFrameRoutine_d__19>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseEachFrameRoutine_d__19>.NativeClassPtr, 100664092);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseEachFrameRoutine_d__19>.NativeClassPtr, 100664093);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseEachFrameRoutine_d__19>.NativeClassPtr, 100664094);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseEachFrameRoutine_d__19>.NativeClassPtr, 100664095);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseEachFrameRoutine_d__19>.NativeClassPtr, 100664096);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseEachFrameRoutine_d__19>.NativeClassPtr, 100664097);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native enumerator. Only the native side decides what
		/// disposing releases.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and unboxes its bool result. While it returns
		/// true, Current holds the object yielded for that step.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading __2__current directly. A
		/// zero result becomes null.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					Object obj = Il2CppObjectPool.Get<Object>(intPtr3);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native method. Any exception it raises natively is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113074, XrefRangeEnd = 1113079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, resolved through its own handle. Its null handling matches the
		/// generic getter.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					Object obj = Il2CppObjectPool.Get<Object>(intPtr3);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator, such as one handed back by PulseEachFrameRoutine
		/// through the object pool.
		/// </summary>
		public _PulseEachFrameRoutine_d__19(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native enumerator behind the fixed-interval routine. Beyond the members of the
	/// each-frame enumerator, it carries the interval value it was created with and a WaitUntil it
	/// keeps between steps.
	/// </summary>
	[ObfuscatedName("Micosmo.SensorToolkit.PulseRoutine+<PulseFixedIntervalRoutine>d__18")]
	public sealed class _PulseFixedIntervalRoutine_d__18 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handles for the two extra fields, interval and the stored WaitUntil.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_interval;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__waitCondition_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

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

		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float read and write of the interval held by this enumerator. It is separate from
		/// the owning PulseRoutine's Interval observable.
		/// </summary>
		public unsafe float interval
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
			}
		}

		public unsafe PulseRoutine __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<PulseRoutine>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Unity WaitUntil held by this enumerator, read back through the object pool. It is
		/// null until native code stores one.
		/// </summary>
		public unsafe UnityEngine.WaitUntil _waitCondition_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitCondition_5__2));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityEngine.WaitUntil>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitCondition_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same resolution order as the each-frame enumerator: class first, then five fields by
		/// name, then methods by token.
		/// </summary>
		static _PulseFixedIntervalRoutine_d__18()
		{
			Il2CppClassPointerStore<_PulseFixedIntervalRoutine_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, "<PulseFixedIntervalRoutine>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PulseFixedIntervalRoutine_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseFixedIntervalRoutine_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseFixedIntervalRoutine_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseFixedIntervalRoutine_d__18>.NativeClassPtr, "interval");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseFixedIntervalRoutine_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__waitCondition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseFixedIntervalRoutine_d__18>.NativeClassPtr, "<waitCondition>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseFixedIntervalRoutine_d__18>.NativeClassPtr, 100664098);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseFixedIntervalRoutine_d__18>.NativeClassPtr, 100664099);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseFixedIntervalRoutine_d__18>.NativeClassPtr, 100664100);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseFixedIntervalRoutine_d__18>.NativeClassPtr, 100664101);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseFixedIntervalRoutine_d__18>.NativeClassPtr, 100664102);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseFixedIntervalRoutine_d__18>.NativeClassPtr, 100664103);
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator. Any native exception is rethrown.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the native fixed-interval enumerator and unboxes the bool result. False means the
		/// routine has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113079, XrefRangeEnd = 1113087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the object yielded by the last MoveNext, or null when the native getter returns
		/// a zero pointer.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					Object obj = Il2CppObjectPool.Get<Object>(intPtr3);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset through the explicit-implementation handle and rethrows native failures.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113087, XrefRangeEnd = 1113092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					Object obj = Il2CppObjectPool.Get<Object>(intPtr3);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native fixed-interval enumerator.
		/// </summary>
		public _PulseFixedIntervalRoutine_d__18(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the seven native instance fields of PulseRoutine. Each is resolved by name once
	/// and used on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateFunction;

	private static readonly IntPtr NativeFieldInfoPtr_Interval;

	private static readonly IntPtr NativeFieldInfoPtr_pulsable;

	private static readonly IntPtr NativeFieldInfoPtr_steppedPulseDelay;

	private static readonly IntPtr NativeFieldInfoPtr_pulseRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_waitForFixedUpdate;

	/// <summary>
	/// Handles for the native methods, each found by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_dt_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_BasePulsableSensor_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PulseModeChangedHandler_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunPulseMode_Private_Void_Modes_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PulseFixedIntervalRoutine_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PulseEachFrameRoutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Computed natively on each read, with no cached value. The boxed float result is unboxed and
	/// dereferenced before returning.
	/// </summary>
	public unsafe float dt
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1113094, RefRangeEnd = 1113096, XrefRangeStart = 1113092, XrefRangeEnd = 1113094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dt_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The Mode observable is a reference field. A zero pointer reads as null, and assigning goes
	/// through the write barrier.
	/// </summary>
	public unsafe ObservableMode Mode
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ObservableMode>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field read in place as the UpdateFunctions enum, which relies on the enum's
	/// numbering matching the native one.
	/// </summary>
	public unsafe UpdateFunctions UpdateFunction
	{
		get
		{
			return *(UpdateFunctions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateFunction));
		}
		set
		{
			*(UpdateFunctions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateFunction)) = value;
		}
	}

	/// <summary>
	/// Reference to an ObservableFloat, with the same null and write-barrier handling as Mode.
	/// </summary>
	public unsafe ObservableFloat Interval
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ObservableFloat>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The sensor this routine serves. Awake receives it as an argument, and the native object
	/// stores it in this field.
	/// </summary>
	public unsafe BasePulsableSensor pulsable
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pulsable));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BasePulsableSensor>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pulsable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float read and written at its native offset, with no validation on either side.
	/// </summary>
	public unsafe float steppedPulseDelay
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steppedPulseDelay));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steppedPulseDelay)) = value;
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine handle. It reads as null whenever the native field is zero.
	/// </summary>
	public unsafe UnityEngine.Coroutine pulseRoutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pulseRoutine));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pulseRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity WaitForFixedUpdate object, read through the pool like the other reference
	/// fields.
	/// </summary>
	public unsafe UnityEngine.WaitForFixedUpdate waitForFixedUpdate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForFixedUpdate));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.WaitForFixedUpdate>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForFixedUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and name, initialises it, then resolves
	/// all field and method handles. Every nested proxy reads the class pointer set here.
	/// </summary>
	static PulseRoutine()
	{
		Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "PulseRoutine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr);
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, "Mode");
		NativeFieldInfoPtr_UpdateFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, "UpdateFunction");
		NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, "Interval");
		NativeFieldInfoPtr_pulsable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, "pulsable");
		NativeFieldInfoPtr_steppedPulseDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, "steppedPulseDelay");
		NativeFieldInfoPtr_pulseRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, "pulseRoutine");
		NativeFieldInfoPtr_waitForFixedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, "waitForFixedUpdate");
		NativeMethodInfoPtr_get_dt_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, 100664079);
		NativeMethodInfoPtr_Awake_Public_Void_BasePulsableSensor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, 100664080);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, 100664081);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, 100664082);
		NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, 100664083);
		NativeMethodInfoPtr_PulseModeChangedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, 100664084);
		NativeMethodInfoPtr_RunPulseMode_Private_Void_Modes_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, 100664085);
		NativeMethodInfoPtr_PulseFixedIntervalRoutine_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, 100664086);
		NativeMethodInfoPtr_PulseEachFrameRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, 100664087);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr, 100664088);
	}

	/// <summary>
	/// Forwards to the native Awake with the sensor as its single argument. A null sensor is sent
	/// as a zero pointer rather than rejected on the managed side.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 1113106, RefRangeEnd = 1113117, XrefRangeStart = 1113096, XrefRangeEnd = 1113106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake(BasePulsableSensor pulsable)
	{
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array on the stack. Each slot holds a native object pointer,
		// and the array lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pulsable);
		// The returned object pointer is ignored because the native method returns void. Only the
		// exception pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_BasePulsableSensor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnEnable to the native method with no arguments. Whatever it starts or changes
	/// happens in native state.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 1113135, RefRangeEnd = 1113146, XrefRangeStart = 1113117, XrefRangeEnd = 1113135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnDisable with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 1113157, RefRangeEnd = 1113168, XrefRangeStart = 1113146, XrefRangeEnd = 1113157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnValidate with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the mode-change handler with no arguments. It is callable directly from managed
	/// code, although the native method is private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113168, XrefRangeEnd = 1113176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PulseModeChangedHandler()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PulseModeChangedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object for its each-frame enumerator. It returns an Il2CppSystem
	/// IEnumerator, not a System one, and returns null if the native call yields a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113186, XrefRangeEnd = 1113189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Collections.IEnumerator PulseEachFrameRoutine()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PulseEachFrameRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Collections.IEnumerator result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			// The pool gives the result as the interface type. To reach members such as __4__this,
			// wrap the pointer in _PulseEachFrameRoutine_d__19.
			Collections.IEnumerator enumerator = Il2CppObjectPool.Get<Collections.IEnumerator>(intPtr3);
			result = enumerator;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates a native PulseRoutine, binds this proxy to it, then runs the native parameterless
	/// constructor. Native field initial values come from that constructor.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 1113206, RefRangeEnd = 1113217, XrefRangeStart = 1113189, XrefRangeEnd = 1113206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PulseRoutine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PulseRoutine>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native PulseRoutine, for example one read from a sensor's field. No native
	/// constructor runs, so the object's current state is kept.
	/// </summary>
	public PulseRoutine(IntPtr pointer)
		: base(pointer)
	{
	}
}
