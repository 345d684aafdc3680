/*
 * Wraps a native runtime object so managed code can read and write its condition list and two
 * instruction lists, and call its Title and Run methods through Il2CppInterop. Each static
 * constructor resolves a class pointer, field handles and method handles once. Every property then
 * finds its field at the object's native address plus the field offset. Reference getters map a
 * zero pointer to null and otherwise fetch a wrapper from Il2CppObjectPool, while setters store
 * through the GC write barrier. The nested value-type proxy exposes the fields of the async state
 * machine that belongs to Run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using GameCreator.Runtime.Common;
using IntPtr = System.IntPtr;

namespace GameCreator.Runtime.VisualScripting;

/// <summary>
/// The instance holds only a pointer to the native object, and all state lives on the native side.
/// Because every member depends on handles set in the static constructor, C# runs that constructor
/// before any member is used.
/// </summary>
[System.Serializable]
public class InstructionLogicCheckBranch : Instruction
{
	/// <summary>
	/// Proxy for a native value type that lives in a box. Its methods pass the unboxed data address
	/// rather than the box pointer, because that data address is the receiver a value-type method
	/// reads its fields from.
	/// </summary>
	[ObfuscatedName("GameCreator.Runtime.VisualScripting.InstructionLogicCheckBranch+<Run>d__5")]
	public sealed class _Run_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These handles are filled once by the static constructor and turned into byte offsets on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_args;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105054, XrefRangeEnd = 105081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_unbox returns the address of the struct's data inside the box, and
			// that address is used as the call's receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A native exception reported through exc becomes a managed throw, and a zero exc
			// means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105081, XrefRangeEnd = 105085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native invoke takes its arguments as an array of pointers. This one-slot stack
			// array holds the native state machine, which is zero when stateMachine is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one.
		/// </summary>
		public _Run_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the struct's class and wraps it.
		/// </summary>
		public _Run_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr))
		{
		}

		static _Run_d__5()
		{
			// The nested type is found through the outer class pointer, so it can only be resolved
			// once that pointer is set.
			Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionLogicCheckBranch>.NativeClassPtr, "<Run>d__5");
			// Runs the native class initialisation before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "args");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>u__1");
			// Both methods are looked up by metadata token, not by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100665525);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100665526);
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly from native memory on each access, so every read sees the
				// live value and the setter writes in place.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter. The getter boxes the builder's bytes, so changes made to the
		/// returned value are applied to the box and never reach this field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe InstructionLogicCheckBranch __4__this
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)pointer;
				// A zero pointer means the field holds null. Otherwise the pool returns a managed
				// wrapper for that native object.
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InstructionLogicCheckBranch>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference. Passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Args args
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
				IntPtr value = *(IntPtr*)(void*)pointer;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Args>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as for the owning instance above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Like the builder getter, this boxes the awaiter's current bytes, and there is no
				// way to write them back.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Handles for the three serialized fields, resolved by field name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Conditions;

	private static readonly IntPtr NativeFieldInfoPtr_m_TrueInstruction;

	private static readonly IntPtr NativeFieldInfoPtr_m_FalseInstruction;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reading and writing both go straight to the native slot, and null maps to a zero pointer in
	/// both directions.
	/// </summary>
	public unsafe ConditionList m_Conditions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Conditions));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ConditionList>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Conditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as m_Conditions, typed as an InstructionList.
	/// </summary>
	public unsafe InstructionList m_TrueInstruction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrueInstruction));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InstructionList>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrueInstruction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as m_TrueInstruction, using a separate native slot.
	/// </summary>
	public unsafe InstructionList m_FalseInstruction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FalseInstruction));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InstructionList>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FalseInstruction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe string Title
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105085, XrefRangeEnd = 105087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The override is first resolved on the object's actual native class, so a subclass's
			// Title runs. It is then invoked with no arguments, and the native string is converted
			// to a managed one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105087, XrefRangeEnd = 105099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Uses the same virtual dispatch as Title, with args passed through the one-slot array
		// (zero when args is null).
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null, and any other result is wrapped as a Task.
		return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(val);
	}

	/// <summary>
	/// Allocation alone does not run the native constructor. This constructor first allocates
	/// through the pointer constructor and then invokes the native parameterless constructor on the
	/// new object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105099, XrefRangeEnd = 105114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InstructionLogicCheckBranch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionLogicCheckBranch>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by the pool and by the allocating constructor to wrap an existing native pointer.
	/// </summary>
	public InstructionLogicCheckBranch(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstructionLogicCheckBranch()
	{
		// The class is looked up by assembly, namespace and name, and every handle resolved below
		// depends on this pointer.
		Il2CppClassPointerStore<InstructionLogicCheckBranch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionLogicCheckBranch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionLogicCheckBranch>.NativeClassPtr);
		NativeFieldInfoPtr_m_Conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionLogicCheckBranch>.NativeClassPtr, "m_Conditions");
		NativeFieldInfoPtr_m_TrueInstruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionLogicCheckBranch>.NativeClassPtr, "m_TrueInstruction");
		NativeFieldInfoPtr_m_FalseInstruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionLogicCheckBranch>.NativeClassPtr, "m_FalseInstruction");
		// Method handles are looked up by metadata token. Title and Run are dispatched virtually
		// at each call, while the constructor handle is invoked directly.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionLogicCheckBranch>.NativeClassPtr, 100665522);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionLogicCheckBranch>.NativeClassPtr, 100665523);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionLogicCheckBranch>.NativeClassPtr, 100665524);
	}
}
