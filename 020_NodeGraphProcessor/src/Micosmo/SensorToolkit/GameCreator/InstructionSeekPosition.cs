/*
 * Wraps a native IL2CPP instruction class and two of its nested types so managed code can read and
 * write their fields and call their methods. Each static constructor first looks up the native
 * class pointer, field handles and method handles, and every later member depends on them. Field
 * accessors read and write directly at the object's address plus the field offset. Methods pass
 * the arguments as native pointers to il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and wrap the result. The outer class holds a steering-sensor game-object getter, a
 * target-position getter, a decimal distance getter and a wait flag, and forwards Title and Run to
 * the native code.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Micosmo.SensorToolkit;
using Micosmo.SensorToolkit.GameCreator;
using UnityEngine;

namespace Micosmo.SensorToolkit.GameCreator;

[Serializable]
public class InstructionSeekPosition : Instruction
{
	/// <summary>
	/// Wraps a native nested type that holds one steering field and one native method returning a
	/// boolean.
	/// </summary>
	[ObfuscatedName("Micosmo.SensorToolkit.GameCreator.InstructionSeekPosition+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the steering field, resolved by name in the static constructor and
		/// used only to get the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_steering;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Boolean_0;

		public unsafe ISteeringSensor steering
		{
			get
			{
				// The field's address is the native object pointer plus the offset IL2CPP reports
				// for the field handle.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steering));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of wrapping an invalid address.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ISteeringSensor>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the native collector
				// sees it; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steering)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Runs once before any member is used. The nested type is found through the outer class
		/// pointer, so that pointer has to be resolvable first.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionSeekPosition>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_steering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "steering");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663620);
			NativeMethodInfoPtr__Run_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663621);
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// The wrapper is bound to the freshly allocated object by the chained constructor
			// before this runs, so the native constructor gets a valid instance pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Re-raises on the managed side any exception the native call reported through exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217856, XrefRangeEnd = 1217859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Run_b__0()
		{
			// The native boolean comes back boxed, so the result pointer is unboxed and its first
			// byte is read as the bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native value type whose fields hold an int state, a task method builder, the owning
	/// instruction, the Args and a task awaiter, and which exposes MoveNext and SetStateMachine.
	/// </summary>
	[ObfuscatedName("Micosmo.SensorToolkit.GameCreator.InstructionSeekPosition+<Run>d__6")]
	public sealed class _Run_d__6 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_args;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Value fields such as this int are read and written in place, with no write
				// barrier, because they hold no object reference.
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The builder is a struct stored inline, so the getter boxes the bytes at the
				// field address into a new native object and wraps that. There is no setter.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe InstructionSeekPosition __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<InstructionSeekPosition>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the other reference fields; passing null clears
				// the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Args args
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Args>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxed from the inline field bytes in the same way as the builder.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
			}
		}

		static _Run_d__6()
		{
			// Looked up as a nested type of the outer class, so it depends on the outer class
			// pointer having been resolved.
			Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionSeekPosition>.NativeClassPtr, "<Run>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "args");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, 100663622);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, 100663623);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217859, XrefRangeEnd = 1217896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Instance methods of a value type expect a pointer to the raw struct data, so the
			// wrapper's boxed pointer is unboxed before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217896, XrefRangeEnd = 1217900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// The single argument is passed as a one-element array of native pointers on the
			// stack; a null state machine becomes a zero pointer.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The target is unboxed for the same reason as in MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Run_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only allocates a native boxed instance of the value type. No native constructor is
		/// called, so every field starts zeroed.
		/// </summary>
		public _Run_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Native field and method handles for the outer class. The static constructor fills them, and
	/// every accessor and call below reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_SteeringSensor;

	private static readonly IntPtr NativeFieldInfoPtr_m_Target;

	private static readonly IntPtr NativeFieldInfoPtr_m_TargetDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_WaitUntilReached;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Title
	{
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217900, XrefRangeEnd = 1217909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The virtual slot is resolved on the object's actual native class, so an override in
			// a native subclass is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217909, XrefRangeEnd = 1217921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Threading.Tasks.Task Run(Args args)
	{
		// Args is packed into a one-element pointer array; a null Args becomes a zero pointer
		// rather than an error here.
		IntPtr* csObject = stackalloc IntPtr[1];
		*csObject = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Run is dispatched virtually in the same way as Title, so a native override is honoured.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)csObject, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr l = intPtr;
		// A zero result means the native method returned no task, and the wrapper returns null;
		// otherwise the pool supplies a managed Task wrapper.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(l) : null;
	}

	public unsafe PropertyGetGameObject m_SteeringSensor
	{
		get
		{
			// Same offset-based read as the other reference fields; a zero pointer yields null.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteeringSensor));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteeringSensor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PropertyGetPosition m_Target
	{
		get
		{
			// Reads the target-position getter object stored in the native instance.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PropertyGetPosition>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PropertyGetDecimal m_TargetDistance
	{
		get
		{
			// Reads the decimal getter object for the target distance; a zero pointer yields null.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetDistance));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PropertyGetDecimal>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_WaitUntilReached
	{
		get
		{
			// Read in place as a single byte, like the other value fields.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitUntilReached));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitUntilReached)) = value;
		}
	}

	/// <summary>
	/// Runs before any member is used. The class is located by assembly, namespace and name, and it
	/// has to resolve, or later field offsets and invokes have no valid handles.
	/// </summary>
	static InstructionSeekPosition()
	{
		Il2CppClassPointerStore<InstructionSeekPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Micosmo.SensorToolkit.GameCreator", "InstructionSeekPosition");
		// Initialises the native class, which includes running its static constructor, before its
		// fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionSeekPosition>.NativeClassPtr);
		NativeFieldInfoPtr_m_SteeringSensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSeekPosition>.NativeClassPtr, "m_SteeringSensor");
		NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSeekPosition>.NativeClassPtr, "m_Target");
		NativeFieldInfoPtr_m_TargetDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSeekPosition>.NativeClassPtr, "m_TargetDistance");
		NativeFieldInfoPtr_m_WaitUntilReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSeekPosition>.NativeClassPtr, "m_WaitUntilReached");
		// Title, Run and the constructor are located by metadata token.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSeekPosition>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSeekPosition>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSeekPosition>.NativeClassPtr, 100663619);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217921, XrefRangeEnd = 1217937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionSeekPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionSeekPosition>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object and bound
		// the wrapper to it, so the native constructor runs on a valid instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance. The object pool uses it when it hands back pointers from
	/// field reads and from Run.
	/// </summary>
	public InstructionSeekPosition(IntPtr pointer)
		: base(pointer)
	{
	}
}
