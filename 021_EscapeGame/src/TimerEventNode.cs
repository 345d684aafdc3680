/*
 * Exposes a native IL2CPP object of class TimerEventNode to managed code as a wrapper derived from
 * BaseTimerNode. The static constructor resolves the native class, the instruction field and each
 * method once. Every member then forwards to the runtime through those cached handles. Virtual
 * members look up the override for the object's runtime class, call it with il2cpp_runtime_invoke,
 * and turn any native exception into a managed one before reading the result. Fields are read and
 * written in place at offsets the runtime reports, and a nested wrapper gives the same access to a
 * value-type state machine that holds a builder, an awaiter and a reference back to the node.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.Versioning;
using GameCreator.Runtime.VisualScripting;
using UnityEngine;

/// <summary>
/// Each instance is only a handle: its state lives in the native object whose address was given to
/// the pointer constructor or allocated by the parameterless one.
/// </summary>
[Serializable]
public class TimerEventNode : BaseTimerNode
{
	/// <summary>
	/// These handles are filled once by the static constructor, which C# runs before any member of
	/// this class is used, so the accessors below read them without checks.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instruction;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isRenamable_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextNode_Public_Virtual_BaseTimerNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExcute_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TimerEventNode()
	{
		// The class is looked up by assembly, an empty namespace and its name. The pointer is kept
		// in the shared generic store, where the parameterless constructor and the nested type's
		// lookup find it.
		Il2CppClassPointerStore<TimerEventNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimerEventNode");
		IntPtr classPtr = Il2CppClassPointerStore<TimerEventNode>.NativeClassPtr;
		// The native class is initialized before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_instruction = IL2CPP.GetIl2CppField(classPtr, "instruction");
		// Methods are bound by metadata token rather than by name, so each token must match the
		// native metadata; a token that does not match would leave the wrong method, or none,
		// behind that member.
		NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664344);
		NativeMethodInfoPtr_get_isRenamable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664345);
		NativeMethodInfoPtr_Process_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664346);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664347);
		NativeMethodInfoPtr_GetNextNode_Public_Virtual_BaseTimerNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664348);
		NativeMethodInfoPtr_OnExcute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664349);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664350);
	}

	public override unsafe string name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91506, XrefRangeEnd = 91508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving through the object's runtime class picks the most derived override, so a
			// native subclass still answers with its own name.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0);
			IntPtr exception;
			// No arguments are passed, hence the null argument array. A raised native exception is
			// rethrown before the returned native string is converted, so a failed call never
			// reaches the conversion.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public override unsafe bool isRenamable
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isRenamable_Public_Virtual_get_Boolean_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed, so it is unboxed and the data at that address is read as
			// a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Process()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Protected_Virtual_Void_0);
		IntPtr exception;
		// The result pointer is ignored because the method returns void; only the exception
		// out-parameter is checked.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91508, XrefRangeEnd = 91526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91526, XrefRangeEnd = 91532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BaseTimerNode GetNextNode()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNextNode_Public_Virtual_BaseTimerNode_0);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null, which is passed on as a C# null;
		// any other pointer is mapped through the object pool to a BaseTimerNode wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseTimerNode>(result);
	}

	/// <summary>
	/// Forwards with no arguments and returns nothing, the same pattern as Init and Process.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91532, XrefRangeEnd = 91536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExcute()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExcute_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it. The constructor handle is invoked directly rather than
	/// through a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimerEventNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerEventNode>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so that object must
	/// already be set up.
	/// </summary>
	public TimerEventNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe InstructionList instruction
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's byte offset is asked from the runtime and added to the object's address.
			// The stored reference is read raw, and a zero address becomes null.
			IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instruction));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InstructionList>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instruction));
			// The store goes through the garbage collector's write barrier instead of a plain
			// pointer write, so the collector is told about the new reference the object now
			// holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a boxed native value type holding an integer state, an async void method builder, a
	/// task awaiter and a reference back to its TimerEventNode.
	/// </summary>
	[ObfuscatedName("TimerEventNode+<OnExcute>d__8")]
	public sealed class _OnExcute_d__8 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _OnExcute_d__8()
		{
			// The type is looked up as a nested class inside TimerEventNode's native class, using
			// the outer pointer read from the shared store.
			Il2CppClassPointerStore<_OnExcute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimerEventNode>.NativeClassPtr, "<OnExcute>d__8");
			IntPtr classPtr = Il2CppClassPointerStore<_OnExcute_d__8>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664351);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664352);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91498, XrefRangeEnd = 91506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Methods of a value type take the address of its data, not of the box, so the boxed
			// object is unboxed and that inner address is passed as the instance.
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument goes in a one-slot stack array of native pointers, which is
			// passed as the argument list.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _OnExcute_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct; no native constructor is invoked
		/// here.
		/// </summary>
		public _OnExcute_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnExcute_d__8>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state is read and written in place as a raw 32-bit integer at the field's offset
		/// inside the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the struct's bytes into a new object, so the returned builder is a
				// snapshot. Changing it does not alter this field, and there is no setter.
				IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(boxed);
			}
		}

		public unsafe TimerEventNode __4__this
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same reference handling as the instruction property: a zero address reads as
				// null, and writes go through the write barrier.
				IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimerEventNode>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Like the builder, the awaiter is returned as a boxed copy of the field rather
				// than a view of it.
				IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(boxed);
			}
		}
	}
}
