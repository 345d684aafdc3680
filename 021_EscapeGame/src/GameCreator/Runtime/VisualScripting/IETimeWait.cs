/*
 * Exposes a native IL2CPP visual-scripting instruction to managed code, and no state is stored on
 * the managed side. The static constructor resolves the native class once, along with its three
 * field handles and three method handles. Every member then works through those handles. Field
 * properties read and write raw memory at the object's base address plus the field offset. Title
 * and Run dispatch to the native virtual method through il2cpp_runtime_invoke, then rethrow any
 * native exception and wrap the result. The nested type wraps Run's native async state machine in
 * the same way, so its fields and its two methods can be reached.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using CustomPlugins.Type;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace GameCreator.Runtime.VisualScripting
{
	/// <summary>
	/// Each instance holds only a pointer to a native object, so two wrappers around the same
	/// pointer see the same field values.
	/// </summary>
	[Serializable]
	public class IETimeWait : Instruction
	{
		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108492, XrefRangeEnd = 108499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				// The method is resolved on the object's runtime class, so a native override is
				// called instead of this class's entry. The getter takes no arguments, so a null
				// argument array is passed.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IETimeWait.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// A native exception comes back through the out pointer and is rethrown here
				// before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(val);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108499, XrefRangeEnd = 108511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Task Run(Args args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Run takes a single argument, so a one-slot stack buffer is enough. It only needs to
			// live for this synchronous invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IETimeWait.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = val;
			Task task;
			// A zero result pointer becomes a null Task. Otherwise Il2CppObjectPool supplies the
			// managed wrapper for that native task.
			if (val == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr2);
			}
			return task;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108511, XrefRangeEnd = 108515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IETimeWait() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IETimeWait>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IETimeWait.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. This is the path taken
		/// when an object is obtained from a raw pointer.
		/// </summary>
		public IETimeWait(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe TimeType _timeType
		{
			get
			{
				// The field address is the object pointer plus the offset from its field handle.
				// For example, with an offset of 0x10 the value is read from base+0x10.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(IETimeWait.NativeFieldInfoPtr__timeType));
				return *((TimeType*)intPtr);
			}
			// Writes go straight into native memory with no write barrier. The pointer cast
			// requires TimeType to be an unmanaged type, so no GC reference is stored.
			set
			{
				*(TimeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(IETimeWait.NativeFieldInfoPtr__timeType)) = value;
			}
		}

		public unsafe TimeMode m_Mode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(IETimeWait.NativeFieldInfoPtr_m_Mode));
				return *(TimeMode*)intPtr;
			}
			set
			{
				*(TimeMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(IETimeWait.NativeFieldInfoPtr_m_Mode)) = value;
			}
		}

		/// <summary>
		/// The float is read and written as 4 raw bytes at the field offset, like the other plain
		/// fields.
		/// </summary>
		public unsafe float m_Time
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(IETimeWait.NativeFieldInfoPtr_m_Time));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(IETimeWait.NativeFieldInfoPtr_m_Time)) = value;
			}
		}

		/// <summary>
		/// This handle and the five below it are assigned only in the static constructor. Every
		/// accessor depends on them being resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timeType;

		private static readonly IntPtr NativeFieldInfoPtr_m_Mode;

		private static readonly IntPtr NativeFieldInfoPtr_m_Time;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static IETimeWait()
		{
			// The class pointer has to be set first, because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<IETimeWait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "IETimeWait");
			// Runs native class initialization before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IETimeWait>.NativeClassPtr);
			IETimeWait.NativeFieldInfoPtr__timeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IETimeWait>.NativeClassPtr, "_timeType");
			IETimeWait.NativeFieldInfoPtr_m_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IETimeWait>.NativeClassPtr, "m_Mode");
			IETimeWait.NativeFieldInfoPtr_m_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IETimeWait>.NativeClassPtr, "m_Time");
			// Methods are looked up by metadata token, not by name, so these three handles follow
			// the token values given here.
			IETimeWait.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IETimeWait>.NativeClassPtr, 100665842);
			IETimeWait.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IETimeWait>.NativeClassPtr, 100665843);
			IETimeWait.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IETimeWait>.NativeClassPtr, 100665844);
		}

		[ObfuscatedName("GameCreator.Runtime.VisualScripting.IETimeWait+<Run>d__5")]
		public sealed class _Run_d__5 : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108443, XrefRangeEnd = 108488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				// The native type is a value type, so the boxed object is unboxed. The instance
				// method then receives a pointer to the struct data, not the box.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IETimeWait._Run_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108488, XrefRangeEnd = 108492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A single argument slot carries the state-machine pointer, which may be zero when
				// stateMachine is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IETimeWait._Run_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public _Run_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance whose fields start at their zeroed state.
			/// </summary>
			public _Run_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IETimeWait._Run_d__5>.NativeClassPtr))
			{
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(IETimeWait._Run_d__5.NativeFieldInfoPtr___t__builder));
					// Boxes the builder struct located at the field address and wraps the box.
					// There is no setter, so the builder cannot be replaced through this wrapper.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe IETimeWait __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(IETimeWait._Run_d__5.NativeFieldInfoPtr___4__this));
					IntPtr val = *(IntPtr*)intPtr;
					IETimeWait ietimeWait;
					// The stored reference may be zero, which maps to null rather than to a
					// wrapper.
					if (val == IntPtr.Zero)
					{
						ietimeWait = null;
					}
					else
					{
						ietimeWait = Il2CppObjectPool.Get<IETimeWait>(val);
					}
					return ietimeWait;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The stored field is a GC reference, so the write goes through the GC write
					// barrier instead of a raw pointer store. This lets the collector track the
					// new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(IETimeWait._Run_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(IETimeWait._Run_d__5.NativeFieldInfoPtr___u__1));
					// Boxes the awaiter stored in the state machine, following the same pattern as
					// the builder getter.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(IETimeWait._Run_d__5.NativeFieldInfoPtr___1__state));
					// The state integer is read as raw memory, in the same way as the outer
					// class's plain fields.
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(IETimeWait._Run_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _Run_d__5()
			{
				// Resolves the nested type through the outer class pointer, so that pointer must
				// already be set. The field names below are given exactly as they are spelled in
				// native metadata.
				Il2CppClassPointerStore<IETimeWait._Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IETimeWait>.NativeClassPtr, "<Run>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IETimeWait._Run_d__5>.NativeClassPtr);
				IETimeWait._Run_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IETimeWait._Run_d__5>.NativeClassPtr, "<>1__state");
				IETimeWait._Run_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IETimeWait._Run_d__5>.NativeClassPtr, "<>t__builder");
				IETimeWait._Run_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IETimeWait._Run_d__5>.NativeClassPtr, "<>4__this");
				IETimeWait._Run_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IETimeWait._Run_d__5>.NativeClassPtr, "<>u__1");
				// As in the outer class, both methods are found by metadata token.
				IETimeWait._Run_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IETimeWait._Run_d__5>.NativeClassPtr, 100665845);
				IETimeWait._Run_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IETimeWait._Run_d__5>.NativeClassPtr, 100665846);
			}
		}
	}
}
