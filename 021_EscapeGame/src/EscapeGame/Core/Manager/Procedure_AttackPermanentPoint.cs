/*
 * Lets managed code create and drive a native game object of this procedure class through the
 * IL2CPP runtime. The static constructor resolves the native class and its method handles once.
 * Each wrapper then packs its arguments into a pointer array and calls il2cpp_runtime_invoke with
 * the object's native pointer, and any native exception is rethrown as a managed one. OnEnter and
 * OnExit are resolved against the object's runtime class before the call, while the other methods
 * call one fixed handle. Two nested wrappers expose the fields and the MoveNext and
 * SetStateMachine methods of the state machines behind the two Task-returning methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using IntPtr = System.IntPtr;

namespace EscapeGame.Core.Manager;

/// <summary>
/// A handle over a native object pointer held by the Procedure_SaveOrLoad base. The wrapper itself
/// keeps no state beyond that pointer and the static handles.
/// </summary>
public class Procedure_AttackPermanentPoint : Procedure_SaveOrLoad
{
	/// <summary>
	/// The static constructor sets these six readonly handles, and no other code writes them; each
	/// wrapper below reads exactly one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackPermanentSave_Private_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoBeforeBlackScreen_InAttackPerSave_Private_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnProcedureFinish_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The object is built in two steps: il2cpp_object_new allocates zeroed native memory and hands
	/// it to the pointer constructor, and then the native constructor runs on it. If the invoke
	/// were skipped, the object would keep default field values.
	/// </summary>
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public unsafe Procedure_AttackPermanentPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Procedure_AttackPermanentPoint>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A zero exception pointer means success. Otherwise the native exception becomes a managed
		// throw here, before the constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The steps must run in this order. The class pointer has to be stored before
	/// il2cpp_runtime_class_init and the method lookups can use it, and the nested wrappers also
	/// look up their types through this same stored pointer.
	/// </summary>
	static Procedure_AttackPermanentPoint()
	{
		Il2CppClassPointerStore<Procedure_AttackPermanentPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Core.Manager", "Procedure_AttackPermanentPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Procedure_AttackPermanentPoint>.NativeClassPtr);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_AttackPermanentPoint>.NativeClassPtr, 100675311);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_AttackPermanentPoint>.NativeClassPtr, 100675312);
		NativeMethodInfoPtr_AttackPermanentSave_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_AttackPermanentPoint>.NativeClassPtr, 100675313);
		NativeMethodInfoPtr_DoBeforeBlackScreen_InAttackPerSave_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_AttackPermanentPoint>.NativeClassPtr, 100675314);
		NativeMethodInfoPtr_OnProcedureFinish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_AttackPermanentPoint>.NativeClassPtr, 100675315);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_AttackPermanentPoint>.NativeClassPtr, 100675316);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225563, XrefRangeEnd = 225575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnEnter(Object _param)
	{
		// The result is discarded; the call only stops the method when the wrapper has no native
		// object, before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot holds the native pointer of _param. A null _param goes through as a zero
		// pointer, not as an error.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_param);
		// il2cpp_object_get_virtual_method picks the override from the native object's actual
		// class, so a subclass's OnEnter runs rather than this class's own slot.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// OnExit takes no parameters, so no argument slots are allocated. Dispatch is virtual, as
		// in OnEnter.
		void** ptr = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// AttackPermanentSave is called through its fixed handle with no virtual lookup, and the
	/// native Task it returns is wrapped.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Task AttackPermanentSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackPermanentSave_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get
		// to get a managed Task wrapper for that same native Task.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225575, XrefRangeEnd = 225587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Task DoBeforeBlackScreen_InAttackPerSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoBeforeBlackScreen_InAttackPerSave_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225587, XrefRangeEnd = 225594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnProcedureFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** ptr = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProcedureFinish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor. The
	/// parameterless constructor above relies on this after allocating.
	/// </summary>
	public Procedure_AttackPermanentPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the state machine struct behind AttackPermanentSave, which is held as a boxed native
	/// value.
	/// </summary>
	[ObfuscatedName("EscapeGame.Core.Manager.Procedure_AttackPermanentPoint+<AttackPermanentSave>d__2")]
	public sealed class _AttackPermanentSave_d__2 : ValueType
	{
		/// <summary>
		/// These field handles are looked up by their native field names in the static constructor,
		/// and the property accessors add their offsets to the box pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225488, XrefRangeEnd = 225523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = null;
			// Instance methods of a value type expect a pointer to the struct data rather than to
			// the box. That is why the box is unboxed first, and so any state MoveNext changes
			// lands inside this same boxed copy.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _AttackPermanentSave_d__2()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be stored when this runs.
			Il2CppClassPointerStore<_AttackPermanentSave_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Procedure_AttackPermanentPoint>.NativeClassPtr, "<AttackPermanentSave>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackPermanentSave_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackPermanentSave_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackPermanentSave_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackPermanentSave_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackPermanentSave_d__2>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPermanentSave_d__2>.NativeClassPtr, 100675317);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPermanentSave_d__2>.NativeClassPtr, 100675318);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225523, XrefRangeEnd = 225527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The single argument slot carries the stateMachine's native pointer, or zero if
			// stateMachine is null. The receiver is unboxed as in MoveNext.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _AttackPermanentSave_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh box whose fields are all zero. No native constructor is invoked for
		/// it.
		/// </summary>
		public _AttackPermanentSave_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AttackPermanentSave_d__2>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int directly in native memory at the field's offset from the box
		/// pointer, so changes are seen at once by native code using this box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// il2cpp_value_box copies the builder out into a new box. The returned wrapper is
		/// therefore a snapshot, changes to it never reach this field, and there is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// The getter returns null for a zero pointer and otherwise a wrapper for the stored
		/// procedure.
		/// </summary>
		public unsafe Procedure_AttackPermanentPoint __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Procedure_AttackPermanentPoint>(intPtr);
			}
			// The pointer is stored through il2cpp_gc_wbarrier_set_field instead of a raw write so
			// the garbage collector sees the new reference; a null value stores zero.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is copied into a new box, so the result cannot change the
		/// stored awaiter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}
	}

	/// <summary>
	/// Has the same layout and invoke pattern as the AttackPermanentSave wrapper, but for the state
	/// machine behind DoBeforeBlackScreen_InAttackPerSave, with its own handles.
	/// </summary>
	[ObfuscatedName("EscapeGame.Core.Manager.Procedure_AttackPermanentPoint+<DoBeforeBlackScreen_InAttackPerSave>d__3")]
	public sealed class _DoBeforeBlackScreen_InAttackPerSave_d__3 : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225527, XrefRangeEnd = 225559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = null;
			// As above, the box is unboxed so the native MoveNext updates the boxed struct in
			// place.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _DoBeforeBlackScreen_InAttackPerSave_d__3()
		{
			// The nested type name passed here must match the native name exactly, or the class
			// pointer and every later lookup fail.
			Il2CppClassPointerStore<_DoBeforeBlackScreen_InAttackPerSave_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Procedure_AttackPermanentPoint>.NativeClassPtr, "<DoBeforeBlackScreen_InAttackPerSave>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoBeforeBlackScreen_InAttackPerSave_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoBeforeBlackScreen_InAttackPerSave_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoBeforeBlackScreen_InAttackPerSave_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoBeforeBlackScreen_InAttackPerSave_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoBeforeBlackScreen_InAttackPerSave_d__3>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoBeforeBlackScreen_InAttackPerSave_d__3>.NativeClassPtr, 100675319);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoBeforeBlackScreen_InAttackPerSave_d__3>.NativeClassPtr, 100675320);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225559, XrefRangeEnd = 225563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument slot carries the stateMachine's native pointer, or zero for a null
			// stateMachine.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _DoBeforeBlackScreen_InAttackPerSave_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The new box starts with zeroed fields, so the state, the builder and the procedure
		/// reference are all defaults.
		/// </summary>
		public _DoBeforeBlackScreen_InAttackPerSave_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DoBeforeBlackScreen_InAttackPerSave_d__3>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The value is read from raw native memory, with no conversion, at the resolved
				// field offset.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Returns a copy of the builder, so callers cannot alter the stored builder
				// through it.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe Procedure_AttackPermanentPoint __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Procedure_AttackPermanentPoint>(intPtr);
			}
			// The write goes through the garbage collector's write barrier, so the stored
			// reference is tracked like any other managed field.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// Returns a copied awaiter; the field inside the box stays unchanged.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}
	}
}
