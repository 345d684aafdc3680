/*
 * Exposes a native IL2CPP instruction object and its async Run state machine to managed code
 * through thin wrappers. Each wrapper's static constructor resolves the native class, field and
 * method handles once. The instance members then read or write fields at the runtime-reported
 * offset inside the native object, or call the native method through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The wrappers keep no state of their own beyond the
 * native pointer, so every value lives in native memory. Run returns the native Task, and the
 * nested state machine exposes the fields that Task's continuation works on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting;

public class InstructionForcePlayerAttackPermanentSave : Instruction
{
	/// <summary>
	/// Wraps the native value-type state machine behind Run. Its fields hold the resume state, the
	/// task builder, the owning instruction and the awaiter being waited on.
	/// </summary>
	[ObfuscatedName("GameCreator.Runtime.VisualScripting.InstructionForcePlayerAttackPermanentSave+<Run>d__3")]
	public sealed class _Run_d__3 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The static constructor below fills in these field handles. Every accessor adds the
		/// handle's offset to the object's base address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The field sits at the base address plus the runtime-reported offset, and the int
				// is read straight from that address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Boxing copies the struct bytes at the field into a new native object. The
				// returned builder is therefore a copy, and changes to it are not written back to
				// this state machine.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)(void*)value));
			}
		}

		public unsafe InstructionForcePlayerAttackPermanentSave __4__this
		{
			get
			{
				// A zero pointer in the field means there is no owning instruction, so null is
				// returned instead of a wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<InstructionForcePlayerAttackPermanentSave>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector sees
				// the new reference; a raw pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// The awaiter has the same copy semantics as the builder: the returned value is a
				// boxed snapshot of the field, not a live view.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)(void*)value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103989, XrefRangeEnd = 104043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// This call is made only for its check; the pointer is fetched again when the call is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Native methods of a value type take the address of its unboxed data, so this
			// wrapper's boxed object is unboxed before the call. MoveNext takes no arguments,
			// which is why the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// A non-zero exc carries the native exception, which is rethrown here as a managed
			// one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104043, XrefRangeEnd = 104047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of the stateMachine
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor code.
		/// </summary>
		public _Run_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the state machine without invoking any native
		/// constructor code.
		/// </summary>
		public _Run_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr))
		{
		}

		static _Run_d__3()
		{
			// The nested class is looked up through the outer class's native pointer by its
			// runtime name. It is initialized before its fields and methods are resolved.
			Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionForcePlayerAttackPermanentSave>.NativeClassPtr, "<Run>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>u__1");
			// Both methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100665437);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100665438);
		}
	}

	/// <summary>
	/// These handles belong to the outer class. Its static constructor fills them in, and all
	/// instances share them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__playerBornPos;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104047, XrefRangeEnd = 104049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The virtual slot is resolved against the actual native object, so an override in a
			// native subclass is the one invoked. The returned native string is then converted to
			// a managed string.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104049, XrefRangeEnd = 104061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Run's single argument is passed as a one-slot pointer array on the stack.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// A zero result means the native method returned no Task, so null is returned. Otherwise
		// the pooled wrapper for that Task is handed back.
		if (!(value == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Task>(intPtr);
		}
		return null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104061, XrefRangeEnd = 104065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InstructionForcePlayerAttackPermanentSave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionForcePlayerAttackPermanentSave>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native object. This body then runs the
		// native parameterless constructor on it, so the field setup done there applies.
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance, such as one returned from native code, without
	/// constructing it again.
	/// </summary>
	public InstructionForcePlayerAttackPermanentSave(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstructionForcePlayerAttackPermanentSave()
	{
		// The class lookup by assembly, namespace and name must succeed before any handle below
		// can be resolved. Class init then runs the native static initialization before the field
		// and methods are fetched.
		Il2CppClassPointerStore<InstructionForcePlayerAttackPermanentSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionForcePlayerAttackPermanentSave");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionForcePlayerAttackPermanentSave>.NativeClassPtr);
		NativeFieldInfoPtr__playerBornPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionForcePlayerAttackPermanentSave>.NativeClassPtr, "_playerBornPos");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionForcePlayerAttackPermanentSave>.NativeClassPtr, 100665434);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionForcePlayerAttackPermanentSave>.NativeClassPtr, 100665435);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionForcePlayerAttackPermanentSave>.NativeClassPtr, 100665436);
	}

	/// <summary>
	/// Vector3 is a value type, so get and set copy the vector directly to and from the field's
	/// address, with no write barrier.
	/// </summary>
	public unsafe UnityEngine.Vector3 _playerBornPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerBornPos));
			return *(UnityEngine.Vector3*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerBornPos)) = value;
		}
	}
}
