/*
 * Gives managed code access to a native runtime object of this instruction type and to the nested
 * value type that holds the state of its Run call. The static constructors run first and cache a
 * class pointer plus field and method handles, and every member below depends on those handles.
 * Property accessors read and write fields in place, at runtime-reported offsets from the native
 * object's address. Title, Run and the nested MoveNext and SetStateMachine do no work themselves:
 * each one forwards to the native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Returned native objects come back as wrappers from
 * Il2CppObjectPool.
 */
using System;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InterObjectRunAcceptInstructionList : TInstructionGameObject
{
	/// <summary>
	/// Wraps a bool stored inside the native object, so reads and writes change the native state
	/// directly. Because the value is not an object reference, the setter writes it straight to
	/// memory without a GC write barrier.
	/// </summary>
	public unsafe bool m_WaitToFinish
	{
		get
		{
			// The field address is the native object pointer plus an offset that is looked up
			// again on every access, using the field handle cached by the static constructor.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitToFinish));
			return *(bool*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitToFinish));
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Looks up the override through il2cpp_object_get_virtual_method, so a native subclass
	/// override is the one that runs. The getter takes no arguments, so a null argument array is
	/// passed.
	/// </summary>
	public override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108551, XrefRangeEnd = 108555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ptr2);
				// Any exception thrown on the native side is raised here as a managed exception,
				// before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				intPtr = intPtr2;
			}
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Forwards the call to the native Run override with args as its only argument. It returns a
	/// pooled Task wrapper, or null if the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108555, XrefRangeEnd = 108567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		unsafe
		{
			// A single stack slot holds the native pointer for the one argument. Unlike this, args
			// is converted with the non-NotNull helper, so a null args is passed on as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			intPtr = intPtr2;
		}
		IntPtr intPtr3 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
	}

	/// <summary>
	/// The pointer constructor wraps a freshly allocated native object, and only then is the native
	/// parameterless constructor invoked on it. The native object must exist before that invoke,
	/// because the invoke needs its pointer as the target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108567, XrefRangeEnd = 108568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public InterObjectRunAcceptInstructionList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterObjectRunAcceptInstructionList>.NativeClassPtr))
	{
		unsafe
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. Both the
	/// object pool and the allocating constructor above use this path.
	/// </summary>
	public InterObjectRunAcceptInstructionList(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These handles are assigned once, in the static constructor. A field offset or method call
	/// made before that would use a zero handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_WaitToFinish;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the class by assembly, namespace and name, and initializes it. Only after that are the
	/// field handle (looked up by name) and the method handles (looked up by metadata token)
	/// resolved.
	/// </summary>
	static InterObjectRunAcceptInstructionList()
	{
		Il2CppClassPointerStore<InterObjectRunAcceptInstructionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InterObjectRunAcceptInstructionList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterObjectRunAcceptInstructionList>.NativeClassPtr);
		NativeFieldInfoPtr_m_WaitToFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterObjectRunAcceptInstructionList>.NativeClassPtr, "m_WaitToFinish");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterObjectRunAcceptInstructionList>.NativeClassPtr, 100665847);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterObjectRunAcceptInstructionList>.NativeClassPtr, 100665848);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterObjectRunAcceptInstructionList>.NativeClassPtr, 100665849);
	}

	/// <summary>
	/// Wraps a boxed native value type that stores the state of a Run call. It holds an int state,
	/// a task builder, the owning instruction, the args, and a task awaiter.
	/// </summary>
	[ObfuscatedName("GameCreator.Runtime.VisualScripting.InterObjectRunAcceptInstructionList+<Run>d__3")]
	public sealed class _Run_d__3 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_args;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The native method expects a pointer to the struct's data, not to its box, so the
		/// wrapper's object is unboxed before it is passed as the call target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108515, XrefRangeEnd = 108547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				intPtr = intPtr2;
			}
		}

		/// <summary>
		/// Passes stateMachine as the single argument, and it becomes a zero pointer if it is null.
		/// Like MoveNext, it targets the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108547, XrefRangeEnd = 108551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				intPtr = intPtr2;
			}
		}

		public _Run_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance. No native constructor is invoked, so every field
		/// starts at whatever the allocation left there.
		/// </summary>
		public _Run_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The int state is read and written in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the builder into a new native object. Changes made through the returned
		/// wrapper do not reach this field, and there is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Reads the stored reference, and a zero pointer gives null. The setter goes through
		/// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference.
		/// </summary>
		public unsafe InterObjectRunAcceptInstructionList __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr result = *(IntPtr*)(void*)num;
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InterObjectRunAcceptInstructionList>(result);
			}
			set
			{
				IntPtr val3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val3, (IntPtr)((byte*)(void*)val3 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same reference pattern as __4__this. A zero pointer reads back as null, and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe Args args
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
				IntPtr result = *(IntPtr*)(void*)num;
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Args>(result);
			}
			set
			{
				IntPtr val3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val3, (IntPtr)((byte*)(void*)val3 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// As with the builder, this returns a boxed copy of the awaiter, not a view of the field.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The class pointer comes from a nested-type lookup on the outer class's pointer, not from
		/// a lookup by assembly name. It is initialized before any field or method handle is
		/// resolved.
		/// </summary>
		static _Run_d__3()
		{
			Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InterObjectRunAcceptInstructionList>.NativeClassPtr, "<Run>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "args");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100665850);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100665851);
		}
	}
}
