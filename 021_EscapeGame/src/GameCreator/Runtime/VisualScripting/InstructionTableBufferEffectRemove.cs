/*
 * Wraps a native runtime object so managed code can read and write its fields and call its
 * methods. The static constructor looks up the class, field and method handles once. Every
 * property then reads or writes memory at the object's address plus a field offset. Every method
 * passes its arguments to il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The nested value type does the same for the state machine that backs the Task returned by
 * Run.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCreator.Runtime.VisualScripting;

/// <summary>
/// Holds a Table, a StatusEffect, a Stat and a double rate in native memory. Its Title and Run are
/// resolved through the native object's own virtual table on every call.
/// </summary>
[Serializable]
public class InstructionTableBufferEffectRemove : Instruction
{
	/// <summary>
	/// Mirrors the native state machine behind Run. Its fields are read at fixed offsets inside the
	/// boxed struct, and its two methods run against the unboxed data.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameCreator.Runtime.VisualScripting.InstructionTableBufferEffectRemove+<Run>d__6")]
	public sealed class _Run_d__6 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine's fields and methods. The static constructor below fills
		/// them before any property or method can use them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_args;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The current state is a plain int, so it is read straight from the field's
				// address with no pool lookup or null check.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__6.NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// The builder is a struct stored inline, so its address is the field address
				// itself rather than a pointer held there.
				nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__6.NativeFieldInfoPtr___t__builder);
				// Boxing makes a new object from the struct at that address, so changes to the
				// returned builder do not reach the field. No setter is offered.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, structPointer));
			}
		}

		public unsafe GameCreator.Runtime.Common.Args args
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__6.NativeFieldInfoPtr_args);
				// The field holds a pointer to a native Args object; the wrapper is only fetched
				// when that pointer is non-zero.
				nint num2 = *(nint*)num;
				GameCreator.Runtime.Common.Args result;
				if (!(num2 == IntPtr.Zero))
				{
					// The pool returns a managed wrapper for the native pointer, so repeated reads
					// of the same object map back to it.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.Common.Args>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the garbage collector's write barrier, not
				// with a raw pointer write. Passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__6.NativeFieldInfoPtr_args), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InstructionTableBufferEffectRemove __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__6.NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				InstructionTableBufferEffectRemove result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InstructionTableBufferEffectRemove>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106326, XrefRangeEnd = 106346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void MoveNext()
		{
			// Fails early if this wrapper has no native object behind it, before any invoke is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A value type's method needs a pointer to its data, not to the box, so the object is
			// unboxed before the invoke. Any native exception comes back in exc and is rethrown on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(_Run_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106346, XrefRangeEnd = 106350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers. One slot holds the state
			// machine, which may be zero when stateMachine is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(_Run_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance at the given address without running any native
		/// constructor.
		/// </summary>
		public _Run_d__6(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class. No native constructor is invoked,
		/// so its fields keep their initial values.
		/// </summary>
		public _Run_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr))
		{
		}

		static _Run_d__6()
		{
			// The nested class is found by name under the outer class's handle, so the outer
			// handle must already be set.
			Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionTableBufferEffectRemove>.NativeClassPtr, "<Run>d__6");
			// Runs the native class initialiser before the field and method handles are taken from
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr);
			_Run_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>1__state");
			_Run_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>t__builder");
			_Run_d__6.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "args");
			_Run_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>4__this");
			_Run_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, 100665634);
			_Run_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, 100665635);
		}
	}

	/// <summary>
	/// Field and method handles for this class, resolved by name or token in the static constructor
	/// and shared by every instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_table;

	private static readonly nint NativeFieldInfoPtr_effect;

	private static readonly nint NativeFieldInfoPtr_AffectedStat;

	private static readonly nint NativeFieldInfoPtr_MultiRate;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Title
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106350, XrefRangeEnd = 106356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is looked up on the actual native object, so a native subclass override
			// of Title is the one that runs.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionTableBufferEffectRemove.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106356, XrefRangeEnd = 106368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Run goes through virtual lookup like Title, with args as its single argument; a null
		// args is passed as a zero pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionTableBufferEffectRemove.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the native Task is wrapped through the object pool
		// so the caller can await or inspect it.
		return result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result) : null;
	}

	/// <summary>
	/// Used when a native instance already exists, for example when the object pool wraps a pointer
	/// read from a field.
	/// </summary>
	public InstructionTableBufferEffectRemove(nint pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106368, XrefRangeEnd = 106372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe InstructionTableBufferEffectRemove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionTableBufferEffectRemove>.NativeClassPtr))
	{
		// The instance is allocated first by the chained constructor; then the native
		// parameterless constructor runs on it. Its exception, if any, is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(InstructionTableBufferEffectRemove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InstructionTableBufferEffectRemove()
	{
		// The class is found by assembly, namespace and name. Every later lookup in this
		// constructor depends on this handle.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTableBufferEffectRemove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionTableBufferEffectRemove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTableBufferEffectRemove>.NativeClassPtr);
		// Field handles are looked up by their native names, so a renamed native field would leave
		// its handle unresolved.
		InstructionTableBufferEffectRemove.NativeFieldInfoPtr_table = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTableBufferEffectRemove>.NativeClassPtr, "table");
		InstructionTableBufferEffectRemove.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTableBufferEffectRemove>.NativeClassPtr, "effect");
		InstructionTableBufferEffectRemove.NativeFieldInfoPtr_AffectedStat = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTableBufferEffectRemove>.NativeClassPtr, "AffectedStat");
		InstructionTableBufferEffectRemove.NativeFieldInfoPtr_MultiRate = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTableBufferEffectRemove>.NativeClassPtr, "MultiRate");
		InstructionTableBufferEffectRemove.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTableBufferEffectRemove>.NativeClassPtr, 100665631);
		InstructionTableBufferEffectRemove.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTableBufferEffectRemove>.NativeClassPtr, 100665632);
		InstructionTableBufferEffectRemove.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTableBufferEffectRemove>.NativeClassPtr, 100665633);
	}

	public unsafe GameCreator.Runtime.Stats.Table table
	{
		get
		{
			// Reads the Table pointer at this object's field offset; the same read-then-wrap
			// pattern is used for effect and AffectedStat.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionTableBufferEffectRemove.NativeFieldInfoPtr_table);
			nint num2 = *(nint*)num;
			GameCreator.Runtime.Stats.Table result;
			// A zero pointer means the native field is empty, and the getter returns null rather
			// than asking the pool.
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.Stats.Table>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new Table through the write barrier so the collector sees the new
			// reference; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num) + (int)IL2CPP.il2cpp_field_get_offset(InstructionTableBufferEffectRemove.NativeFieldInfoPtr_table), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameCreator.Runtime.Stats.StatusEffect effect
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionTableBufferEffectRemove.NativeFieldInfoPtr_effect);
			nint num2 = *(nint*)num;
			GameCreator.Runtime.Stats.StatusEffect result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.Stats.StatusEffect>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num) + (int)IL2CPP.il2cpp_field_get_offset(InstructionTableBufferEffectRemove.NativeFieldInfoPtr_effect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameCreator.Runtime.Stats.Stat AffectedStat
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionTableBufferEffectRemove.NativeFieldInfoPtr_AffectedStat);
			nint num2 = *(nint*)num;
			GameCreator.Runtime.Stats.Stat result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.Stats.Stat>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num) + (int)IL2CPP.il2cpp_field_get_offset(InstructionTableBufferEffectRemove.NativeFieldInfoPtr_AffectedStat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe double MultiRate
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionTableBufferEffectRemove.NativeFieldInfoPtr_MultiRate);
			// MultiRate is a double held inline, so it is read straight from memory with no
			// wrapping.
			return *(double*)num;
		}
		// Writes the double directly at the field's offset; value types need no write barrier.
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionTableBufferEffectRemove.NativeFieldInfoPtr_MultiRate)) = value;
		}
	}
}
