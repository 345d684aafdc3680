/*
 * Managed wrappers over a native IL2CPP instance of a Game Creator instruction, its async Run
 * state and a closure that captures a steering sensor. Each static constructor resolves its native
 * class once, then looks up field handles by name and method handles by token, and every later
 * member depends on those handles. Properties read or write the native field at the offset
 * reported for its handle. Methods pack their arguments as native pointers, call
 * il2cpp_runtime_invoke and turn any native exception into a managed one before wrapping the
 * result. Run and Title use virtual dispatch on the native object, so an override in a native
 * subclass is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Threading.Tasks;
namespace Micosmo.SensorToolkit.GameCreator;

/// <summary>
/// Wraps a native instruction object; every property and method works on the native instance this
/// wrapper points to, not on managed fields.
/// </summary>
[Serializable]
public class InstructionSeekGameObject : global::GameCreator.Runtime.VisualScripting.Instruction
{
	/// <summary>
	/// Wraps the value-type state of the async Run: an int state, the task builder, the owning
	/// instruction, the args and a pending awaiter. Because the native type is a struct, MoveNext
	/// and SetStateMachine unbox the wrapper before invoking, so the native method receives a
	/// pointer to the struct data.
	/// </summary>
	[ObfuscatedName("Micosmo.SensorToolkit.GameCreator.InstructionSeekGameObject+<Run>d__6")]
	public sealed class _Run_d__6 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles are filled once by the static constructor below; field offsets
		/// are asked of the runtime on each access rather than cached.
		/// </summary>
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
				// Address of the field is the native object's base pointer plus the runtime offset
				// for the handle, read here as a 4-byte int.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter, and the getter boxes the struct found at the field address into a
		/// new native object. Changes made through the returned wrapper therefore do not reach the
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe InstructionSeekGameObject __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A reference field holds a pointer-sized value; zero maps to null, and any other
				// value is turned into a wrapper through Il2CppObjectPool.
				nint num = *(nint*)(void*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<InstructionSeekGameObject>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector records the new reference; a null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::GameCreator.Runtime.Common.Args args
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
				nint num = *(nint*)(void*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.Args>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Like the builder, the awaiter is returned as a boxed object built from the
				// field's bytes and cannot be assigned through this wrapper.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		static _Run_d__6()
		{
			// The nested class is found by its name inside the outer class, and class init runs
			// its native static setup before any field or method handle is requested.
			Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionSeekGameObject>.NativeClassPtr, "<Run>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "args");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, 100663615);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, 100663616);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217766, XrefRangeEnd = 1217816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The unboxed pointer is passed as the instance, and there are no arguments. A
			// non-zero exc makes RaiseExceptionIfNecessary throw on the managed side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217816, XrefRangeEnd = 1217820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// The single argument goes in a one-slot stack array of native pointers, the form
			// il2cpp_runtime_invoke expects for its parameters.
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; nothing is allocated or
		/// initialised.
		/// </summary>
		public _Run_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only allocates a native instance of the struct's class; no native constructor is invoked
		/// here.
		/// </summary>
		public _Run_d__6()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Holds a captured steering sensor for a bool callback used by Run. Unlike the struct above,
	/// it is a reference type, so its methods pass the object pointer directly as the instance.
	/// </summary>
	[ObfuscatedName("Micosmo.SensorToolkit.GameCreator.InstructionSeekGameObject+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_steering;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Boolean_0;

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// After allocation, the native parameterless constructor is run on the new object; a
			// failure surfaces as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217763, XrefRangeEnd = 1217766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Run_b__0()
		{
			// The invoke returns the bool boxed as a native object, which the next lines unbox and
			// read as one byte.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ISteeringSensor steering
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steering));
				nint num = *(nint*)(void*)intPtr;
				// Zero means no sensor is captured and yields null; otherwise the pooled wrapper
				// is returned as the ISteeringSensor interface type.
				return (num == 0) ? null : Il2CppObjectPool.Get<ISteeringSensor>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steering)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass6_0()
		{
			// Same order as the other static constructors: find the nested class, initialise it,
			// then resolve the steering field and the two method handles by token.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionSeekGameObject>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_steering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "steering");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663613);
			NativeMethodInfoPtr__Run_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663614);
		}
	}

	/// <summary>
	/// Handles for the four serialized fields and three methods of the outer class; all come from
	/// the static constructor at the end of the class.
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217820, XrefRangeEnd = 1217829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is mapped to the override on the object's actual native class before the
			// call, and the returned native string is converted to a managed string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217829, XrefRangeEnd = 1217841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::GameCreator.Runtime.Common.Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// args becomes the only native argument; a null args is passed as a zero pointer.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(args)
		};
		// Dispatch is virtual, as in Title. The native Task is wrapped through the pool, and a
		// zero result gives null instead of a wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217841, XrefRangeEnd = 1217856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionSeekGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionSeekGameObject>.NativeClassPtr))
	{
		// Unlike the pointer constructor, this path allocates a fresh native instruction and runs
		// its native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the native object already exists, for example when Il2CppObjectPool wraps a
	/// pointer read from a field.
	/// </summary>
	public InstructionSeekGameObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native reference to a Game Creator getter for a GameObject; the getter returns null when the
	/// field holds no object.
	/// </summary>
	public unsafe global::GameCreator.Runtime.Common.PropertyGetGameObject m_SteeringSensor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteeringSensor));
			nint num = *(nint*)(void*)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.PropertyGetGameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteeringSensor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same storage pattern as m_SteeringSensor: pointer read at the field offset on get and a
	/// barriered store on set.
	/// </summary>
	public unsafe global::GameCreator.Runtime.Common.PropertyGetGameObject m_Target
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
			nint num = *(nint*)(void*)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.PropertyGetGameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Game Creator getter for a decimal value, held as a native reference like the two GameObject
	/// getters.
	/// </summary>
	public unsafe global::GameCreator.Runtime.Common.PropertyGetDecimal m_TargetDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetDistance));
			nint num = *(nint*)(void*)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.PropertyGetDecimal>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline in the native object rather than as a reference, so it is read and written as
	/// a raw bool with no write barrier.
	/// </summary>
	public unsafe bool m_WaitUntilReached
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitUntilReached));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitUntilReached)) = value;
		}
	}

	static InstructionSeekGameObject()
	{
		// Resolves the class by assembly, namespace and type name; every handle lookup below uses
		// this pointer, so it has to come first.
		Il2CppClassPointerStore<InstructionSeekGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Micosmo.SensorToolkit.GameCreator", "InstructionSeekGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionSeekGameObject>.NativeClassPtr);
		NativeFieldInfoPtr_m_SteeringSensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSeekGameObject>.NativeClassPtr, "m_SteeringSensor");
		NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSeekGameObject>.NativeClassPtr, "m_Target");
		NativeFieldInfoPtr_m_TargetDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSeekGameObject>.NativeClassPtr, "m_TargetDistance");
		NativeFieldInfoPtr_m_WaitUntilReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSeekGameObject>.NativeClassPtr, "m_WaitUntilReached");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSeekGameObject>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSeekGameObject>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSeekGameObject>.NativeClassPtr, 100663612);
	}
}
