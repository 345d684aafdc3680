/*
 * Exposes a native IL2CPP game-scripting instruction class to managed code, with a managed proxy
 * for the state machine behind its async Run method. The static constructors look up the native
 * class, field and method handles once and keep them in static readonly IntPtr fields. Every other
 * member uses those handles: methods are called through il2cpp_runtime_invoke, and native
 * exceptions are re-raised as managed ones. Properties read and write the native object's memory
 * directly at offsets resolved from the field handles. A native instance must exist behind a
 * wrapper before any member other than the static constructor is used.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCreator.Runtime.VisualScripting;
using UnityEngine;

/// <summary>
/// Managed proxy whose state lives in a native object; the wrapper holds only the pointer passed to
/// its base.
/// </summary>
[Serializable]
public class InstructionMMFDelayAndStop : Instruction
{
	/// <summary>
	/// Runs before any static field is read or any instance is made, so every handle below is set
	/// before a member uses it.
	/// </summary>
	static InstructionMMFDelayAndStop()
	{
		// The class is found by assembly and type name with an empty namespace; every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<InstructionMMFDelayAndStop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstructionMMFDelayAndStop");
		// Initializes the native class, including its own static state, before its fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionMMFDelayAndStop>.NativeClassPtr);
		// Field handles are resolved by name; their offsets are read each time an accessor runs.
		InstructionMMFDelayAndStop.NativeFieldInfoPtr_m_Seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMMFDelayAndStop>.NativeClassPtr, "m_Seconds");
		InstructionMMFDelayAndStop.NativeFieldInfoPtr_m_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMMFDelayAndStop>.NativeClassPtr, "m_Mode");
		InstructionMMFDelayAndStop.NativeFieldInfoPtr_m_FeedbackGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMMFDelayAndStop>.NativeClassPtr, "m_FeedbackGameObject");
		// Methods are resolved by metadata token instead of by name.
		InstructionMMFDelayAndStop.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionMMFDelayAndStop>.NativeClassPtr, 100664153);
		InstructionMMFDelayAndStop.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionMMFDelayAndStop>.NativeClassPtr, 100664154);
		InstructionMMFDelayAndStop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionMMFDelayAndStop>.NativeClassPtr, 100664155);
	}

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89319, XrefRangeEnd = 89323)]
		get
		{
			// The native virtual method is resolved on the object's actual native class, so an
			// override in a native subclass is the one that runs.
			IntPtr nativeMethodInfo = InstructionMMFDelayAndStop.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
			IntPtr intPtr = default(IntPtr);
			// The method takes no arguments, so a null argument array is passed; intPtr receives
			// any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raises the native exception as a managed one if one was set, before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89323, XrefRangeEnd = 89335)]
	public unsafe override Il2CppSystem.Threading.Tasks.Task Run(global::GameCreator.Runtime.Common.Args args)
	{
		IntPtr nativeMethodInfo = InstructionMMFDelayAndStop.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Native invoke expects an array of argument pointers; one stack slot holds the pointer to
		// args.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)value;
		IntPtr intPtr;
		// Dispatch is virtual, as in Title, so a native override of Run is honoured.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return pointer becomes null; otherwise the native task is wrapped through the
		// object pool.
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89335, XrefRangeEnd = 89347)]
	public unsafe InstructionMMFDelayAndStop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionMMFDelayAndStop>.NativeClassPtr))
	{
		IntPtr nativeMethodInfo = InstructionMMFDelayAndStop.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr = default(IntPtr);
		// The constructor handle is invoked directly, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public InstructionMMFDelayAndStop(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::GameCreator.Runtime.Common.PropertyGetDecimal m_Seconds
	{
		get
		{
			// Reads the reference stored at the field's offset from the object's base address.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionMMFDelayAndStop.NativeFieldInfoPtr_m_Seconds));
			// A zero pointer means the native field is null.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.PropertyGetDecimal>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain memory write, so the native
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionMMFDelayAndStop.NativeFieldInfoPtr_m_Seconds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::GameCreator.Runtime.Common.TimeMode m_Mode
	{
		get
		{
			// TimeMode is stored inline as a value, so it is read and written by pointer cast with
			// no write barrier.
			return *(global::GameCreator.Runtime.Common.TimeMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionMMFDelayAndStop.NativeFieldInfoPtr_m_Mode));
		}
		set
		{
			*(global::GameCreator.Runtime.Common.TimeMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionMMFDelayAndStop.NativeFieldInfoPtr_m_Mode)) = value;
		}
	}

	public unsafe global::GameCreator.Runtime.Common.PropertyGetGameObject m_FeedbackGameObject
	{
		get
		{
			// Same pattern as m_Seconds: a zero pointer at the offset yields null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionMMFDelayAndStop.NativeFieldInfoPtr_m_FeedbackGameObject));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.PropertyGetGameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as in m_Seconds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionMMFDelayAndStop.NativeFieldInfoPtr_m_FeedbackGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are written only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Seconds;

	private static readonly IntPtr NativeFieldInfoPtr_m_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_m_FeedbackGameObject;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native state machine of Run; it derives from Il2CppSystem.ValueType because
	/// the native type is a struct.
	/// </summary>
	[ObfuscatedName("InstructionMMFDelayAndStop+<Run>d__5")]
	public sealed class _Run_d__5 : Il2CppSystem.ValueType
	{
		static _Run_d__5()
		{
			// The nested type is found by name under the outer class's pointer.
			Il2CppClassPointerStore<InstructionMMFDelayAndStop._Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionMMFDelayAndStop>.NativeClassPtr, "<Run>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionMMFDelayAndStop._Run_d__5>.NativeClassPtr);
			InstructionMMFDelayAndStop._Run_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMMFDelayAndStop._Run_d__5>.NativeClassPtr, "<>1__state");
			InstructionMMFDelayAndStop._Run_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMMFDelayAndStop._Run_d__5>.NativeClassPtr, "<>t__builder");
			InstructionMMFDelayAndStop._Run_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMMFDelayAndStop._Run_d__5>.NativeClassPtr, "<>4__this");
			InstructionMMFDelayAndStop._Run_d__5.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMMFDelayAndStop._Run_d__5>.NativeClassPtr, "args");
			InstructionMMFDelayAndStop._Run_d__5.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMMFDelayAndStop._Run_d__5>.NativeClassPtr, "<player>5__2");
			InstructionMMFDelayAndStop._Run_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionMMFDelayAndStop._Run_d__5>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by token, like the outer methods.
			InstructionMMFDelayAndStop._Run_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionMMFDelayAndStop._Run_d__5>.NativeClassPtr, 100664156);
			InstructionMMFDelayAndStop._Run_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionMMFDelayAndStop._Run_d__5>.NativeClassPtr, 100664157);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89266, XrefRangeEnd = 89315)]
		public unsafe void MoveNext()
		{
			IntPtr nativeMethodInfo = InstructionMMFDelayAndStop._Run_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			IntPtr intPtr = default(IntPtr);
			// Because the native type is a value type, the boxed object is unboxed to a pointer to
			// its data, and the method runs on that boxed copy's data.
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89315, XrefRangeEnd = 89319)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr nativeMethodInfo = InstructionMMFDelayAndStop._Run_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)value;
			IntPtr intPtr = default(IntPtr);
			// The state machine pointer goes in the one-slot argument array; the call again runs
			// on the unboxed data.
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native struct.
		/// </summary>
		public _Run_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the nested struct's class, with no constructor call.
		/// </summary>
		public _Run_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionMMFDelayAndStop._Run_d__5>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int read and written in place at its offset.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionMMFDelayAndStop._Run_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionMMFDelayAndStop._Run_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// The builder is a struct inside the state machine, so its address is taken, not a
				// pointer stored there.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionMMFDelayAndStop._Run_d__5.NativeFieldInfoPtr___t__builder);
				// The getter boxes the builder's bytes into a new native object and wraps that; no
				// setter is offered.
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe InstructionMMFDelayAndStop __4__this
		{
			get
			{
				// Reference back to the instruction that started Run; zero yields null.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionMMFDelayAndStop._Run_d__5.NativeFieldInfoPtr___4__this));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<InstructionMMFDelayAndStop>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionMMFDelayAndStop._Run_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::GameCreator.Runtime.Common.Args args
		{
			get
			{
				// Arguments that Run received, kept in the state machine for later steps.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionMMFDelayAndStop._Run_d__5.NativeFieldInfoPtr_args));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.Args>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionMMFDelayAndStop._Run_d__5.NativeFieldInfoPtr_args), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::MoreMountains.Feedbacks.MMF_Player _player_5__2
		{
			get
			{
				// MMF_Player reference held in the state machine between steps; zero yields null.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionMMFDelayAndStop._Run_d__5.NativeFieldInfoPtr__player_5__2));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::MoreMountains.Feedbacks.MMF_Player>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionMMFDelayAndStop._Run_d__5.NativeFieldInfoPtr__player_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				// Like the builder, the awaiter is an inline struct whose address is computed
				// rather than dereferenced.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionMMFDelayAndStop._Run_d__5.NativeFieldInfoPtr___u__1);
				// Returns a wrapper over a freshly boxed awaiter; there is no setter.
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handles for the nested struct, written only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_args;

		private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
