/*
 * Lets C# code use a native InsDialogueForce instruction object and two nested native helper
 * types: a holder of an InsDialogueForce and an Args, and an async state machine for Run. Each
 * property reads or writes native memory at a field offset, and each method forwards to a native
 * method through il2cpp_runtime_invoke and then rethrows any native exception. The static
 * constructors look up every class, field and method handle once. C# runs a static constructor
 * before the first instance is made or a static field is read, so these handles are set before any
 * accessor uses them. Run returns the native Task. The state machine holds a helper instance, a
 * DialogueTreeController and an awaiter across its steps.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCreator.Runtime.VisualScripting;

/// <summary>
/// Each instance wraps one native object, identified by the pointer passed to the base constructor.
/// Title and Run override the Instruction members and dispatch to the native overrides.
/// </summary>
[global::System.Serializable]
public class InsDialogueForce : Instruction
{
	/// <summary>
	/// Native object with two reference fields, an InsDialogueForce and an Args, and a
	/// bool-returning native method. The _Run_d__9 state machine keeps an instance of it in its
	/// __8__1 field.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCreator.Runtime.VisualScripting.InsDialogueForce+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor below. Every accessor asks
		/// the runtime for the field's byte offset from its handle.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_args;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This handle is resolved, but no wrapper method in this class invokes it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;

		public unsafe InsDialogueForce __4__this
		{
			get
			{
				// The field address is the native object's base address plus the field offset. For
				// example, an object at address A with an offset of 16 has this field at A+16.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *(nint*)fieldPtr;
				InsDialogueForce result;
				// A zero pointer stored in the field stands for a null reference, so null is
				// returned without asking the pool.
				if (objectPtr == 0)
				{
					result = null;
				}
				else
				{
					// The pool turns the raw native pointer into a managed InsDialogueForce
					// wrapper that callers can use like an ordinary object.
					result = Il2CppObjectPool.Get<InsDialogueForce>(objectPtr);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the runtime's write-barrier call, not with
				// a raw pointer store, so the native garbage collector is told about the new
				// reference the field now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::GameCreator.Runtime.Common.Args args
		{
			get
			{
				// The address is found the same way as in __4__this above, using the args field
				// handle.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
				nint objectPtr = *(nint*)fieldPtr;
				global::GameCreator.Runtime.Common.Args result;
				if (objectPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.Args>(objectPtr);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This also goes through the write barrier, because Args is a reference stored
				// inside a native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(344)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InsDialogueForce.__c__DisplayClass9_0>.NativeClassPtr))
		{
			// The native object was allocated by the chained constructor. Its native constructor
			// runs here with no arguments, so the native fields start at whatever values that
			// constructor sets.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			// A native exception from the constructor comes back through exc and is raised here as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _Run_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Passing null as the argument array matches the native method's empty parameter list.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool as a boxed native object, so the bool is read from the
			// unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Pool lookups use
		/// this constructor to build wrappers for pointers that already exist.
		/// </summary>
		public __c__DisplayClass9_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass9_0()
		{
			// A nested class is found under the outer class, so InsDialogueForce's class pointer
			// must already be resolved when this line runs.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce.__c__DisplayClass9_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InsDialogueForce>.NativeClassPtr, "<>c__DisplayClass9_0");
			// The native class is initialized before its fields or methods are looked up.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce.__c__DisplayClass9_0>.NativeClassPtr);
			// Fields are resolved by their native names, which contain angle brackets and so can't
			// be used as C# identifiers. This is why the properties carry different names.
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_args = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce.__c__DisplayClass9_0>.NativeClassPtr, "args");
			// Methods are resolved by metadata token, not by name. A mismatched token would bind a
			// wrapper to the wrong native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce.__c__DisplayClass9_0>.NativeClassPtr, 100665226);
			NativeMethodInfoPtr__Run_b__0_Internal_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce.__c__DisplayClass9_0>.NativeClassPtr, 100665227);
			NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce.__c__DisplayClass9_0>.NativeClassPtr, 100665228);
		}
	}

	/// <summary>
	/// Native async state machine behind InsDialogueForce.Run. It derives from
	/// Il2CppSystem.ValueType, so its data lives in a boxed native value, and MoveNext and
	/// SetStateMachine pass the unboxed data pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCreator.Runtime.VisualScripting.InsDialogueForce+<Run>d__9")]
	public sealed class _Run_d__9 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the seven native fields and two methods, all resolved in the static
		/// constructor at the end of this class.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_args;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___8__1;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__dialogueController_5__2;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The state is an int stored inline in the struct data, so it is read straight
				// from the field address. Its setter writes there with no write barrier, because
				// an int holds no reference.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The builder is a value type stored inline. The getter boxes the value found at
				// the field address into a new wrapper, and the property has no setter.
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe InsDialogueForce __4__this
		{
			get
			{
				// Reads the InsDialogueForce that owns this run, using the same offset, zero and
				// pool steps as the holder class.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *(nint*)fieldPtr;
				InsDialogueForce result;
				if (objectPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InsDialogueForce>(objectPtr);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::GameCreator.Runtime.Common.Args args
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
				nint objectPtr = *(nint*)fieldPtr;
				global::GameCreator.Runtime.Common.Args result;
				if (objectPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.Args>(objectPtr);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InsDialogueForce.__c__DisplayClass9_0 __8__1
		{
			get
			{
				// Holds the __c__DisplayClass9_0 instance, which ties the holder's
				// InsDialogueForce and Args to this state machine.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				nint objectPtr = *(nint*)fieldPtr;
				InsDialogueForce.__c__DisplayClass9_0 result;
				if (objectPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InsDialogueForce.__c__DisplayClass9_0>(objectPtr);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::NodeCanvas.DialogueTrees.DialogueTreeController _dialogueController_5__2
		{
			get
			{
				// Keeps the NodeCanvas DialogueTreeController in a field, so it is still available
				// after an await when MoveNext is called again.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogueController_5__2));
				nint objectPtr = *(nint*)fieldPtr;
				global::NodeCanvas.DialogueTrees.DialogueTreeController result;
				if (objectPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::NodeCanvas.DialogueTrees.DialogueTreeController>(objectPtr);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogueController_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The awaiter is inline value-type data, exposed read-only by boxing it from the
				// field address, like the builder.
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101829, XrefRangeEnd = 101914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Because the wrapper is a boxed value type, the native method receives the unboxed
			// data pointer as its instance, not the box itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101914, XrefRangeEnd = 101918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// A one-slot argument array on the stack holds the native pointer of stateMachine,
			// which is the only parameter the native method takes.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The invoke also passes the unboxed instance pointer here, as MoveNext does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine without changing its fields.
		/// </summary>
		public _Run_d__9(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object of the state-machine class but invokes no native constructor,
		/// so its fields keep the values the allocation gives them.
		/// </summary>
		public _Run_d__9()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsDialogueForce._Run_d__9>.NativeClassPtr))
		{
		}

		static _Run_d__9()
		{
			// Resolved under InsDialogueForce's class pointer, so the outer class must already be
			// looked up.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce._Run_d__9>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InsDialogueForce>.NativeClassPtr, "<Run>d__9");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce._Run_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce._Run_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce._Run_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce._Run_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_args = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce._Run_d__9>.NativeClassPtr, "args");
			NativeFieldInfoPtr___8__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce._Run_d__9>.NativeClassPtr, "<>8__1");
			// The field name includes its native angle-bracket form. It must match exactly, or the
			// lookup fails to find the field.
			NativeFieldInfoPtr__dialogueController_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce._Run_d__9>.NativeClassPtr, "<dialogueController>5__2");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce._Run_d__9>.NativeClassPtr, "<>u__1");
			// Method tokens bind MoveNext and SetStateMachine. Both run on the native side only.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce._Run_d__9>.NativeClassPtr, 100665229);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce._Run_d__9>.NativeClassPtr, 100665230);
		}
	}

	/// <summary>
	/// Handles for the seven instance fields and three methods of InsDialogueForce, set once in the
	/// static constructor at the end of the file.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_LockActor;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_delayTime;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_DlgTreeAsset;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_deleteTrigger;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_TriggerTarget;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_WaitPlayCompleted;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__playComplete;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool LockActor
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockActor));
			// A bool stored inline, read and written directly at its offset with no write barrier.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockActor)) = value;
		}
	}

	public unsafe float m_delayTime
	{
		get
		{
			// A float read straight from the object's memory. The setter stores any float value
			// unchecked, including negative ones or NaN.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayTime));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayTime)) = value;
		}
	}

	public unsafe global::GameCreator.Runtime.Common.PropertyGetGameObject DlgTreeAsset
	{
		get
		{
			// DlgTreeAsset is a PropertyGetGameObject reference. A zero pointer comes back as
			// null, and a nonzero one as a pooled wrapper.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DlgTreeAsset));
			nint objectPtr = *(nint*)fieldPtr;
			global::GameCreator.Runtime.Common.PropertyGetGameObject result;
			if (objectPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.PropertyGetGameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier, like every reference field in
			// this file.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DlgTreeAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool deleteTrigger
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteTrigger));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteTrigger)) = value;
		}
	}

	public unsafe global::GameCreator.Runtime.Common.PropertyGetGameObject TriggerTarget
	{
		get
		{
			// TriggerTarget has the same type as DlgTreeAsset and is read and written in the same
			// way, at its own offset.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTarget));
			nint objectPtr = *(nint*)fieldPtr;
			global::GameCreator.Runtime.Common.PropertyGetGameObject result;
			if (objectPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.PropertyGetGameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::GameCreator.Runtime.Common.PropertyGetBool WaitPlayCompleted
	{
		get
		{
			// WaitPlayCompleted is a PropertyGetBool reference, not a plain bool, so its getter
			// can return null when the native field holds zero.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitPlayCompleted));
			nint objectPtr = *(nint*)fieldPtr;
			global::GameCreator.Runtime.Common.PropertyGetBool result;
			if (objectPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.PropertyGetBool>(objectPtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitPlayCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _playComplete
	{
		get
		{
			// A plain bool field, read and written directly. Writing it here changes the native
			// object that the native Run code works on.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playComplete));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playComplete)) = value;
		}
	}

	public override unsafe string Title
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101918, XrefRangeEnd = 101930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The method is looked up on the object's runtime class before the call, so a native
			// subclass override of Title runs instead of this class's own body.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101930, XrefRangeEnd = 101942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::GameCreator.Runtime.Common.Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Run takes one parameter, so the argument array has one slot, holding the native pointer
		// of args.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Uses virtual dispatch, like Title, so the most derived native Run runs for this object.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::Il2CppSystem.Threading.Tasks.Task task;
		// A zero result means the native method returned no Task, and the caller gets null.
		if (result == 0)
		{
			task = null;
		}
		else
		{
			// Otherwise the native Task is wrapped, and callers can await or inspect that wrapper.
			task = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
		}
		return task;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101942, XrefRangeEnd = 101957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InsDialogueForce()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsDialogueForce>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the newly allocated object. The native
		// constructor sets the initial field values, and any exception it throws is raised as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native InsDialogueForce. This constructor gets called when the pool builds
	/// a wrapper for a pointer read from a field or returned by Run.
	/// </summary>
	public InsDialogueForce(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	static InsDialogueForce()
	{
		// Finds the native class by assembly file, namespace and class name. Both nested classes
		// resolve their own pointers against the value stored here.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsDialogueForce");
		// Initializes the native class before any field offset or method handle is read from it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce>.NativeClassPtr);
		// Field handles are looked up by the native field names, which here match the property
		// names.
		NativeFieldInfoPtr_LockActor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce>.NativeClassPtr, "LockActor");
		NativeFieldInfoPtr_m_delayTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce>.NativeClassPtr, "m_delayTime");
		NativeFieldInfoPtr_DlgTreeAsset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce>.NativeClassPtr, "DlgTreeAsset");
		NativeFieldInfoPtr_deleteTrigger = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce>.NativeClassPtr, "deleteTrigger");
		NativeFieldInfoPtr_TriggerTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce>.NativeClassPtr, "TriggerTarget");
		NativeFieldInfoPtr_WaitPlayCompleted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce>.NativeClassPtr, "WaitPlayCompleted");
		NativeFieldInfoPtr__playComplete = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce>.NativeClassPtr, "_playComplete");
		// Title, Run and the constructor are bound by metadata token, and Title and Run later go
		// through virtual lookup when called.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce>.NativeClassPtr, 100665223);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce>.NativeClassPtr, 100665224);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCreator.Runtime.VisualScripting.InsDialogueForce>.NativeClassPtr, 100665225);
	}
}
