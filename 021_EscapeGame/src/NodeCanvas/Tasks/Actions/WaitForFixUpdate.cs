/*
 * WaitForFixUpdate is a NodeCanvas action task whose managed class holds no logic of its own;
 * every member forwards into the IL2CPP runtime object it wraps. The static constructor resolves
 * the runtime class and the handles for its fields and methods once. Property accessors then read
 * or write memory at the object pointer plus the runtime-reported field offset, and methods invoke
 * runtime methods and rethrow any runtime exception. The nested _DelayFrames_d__7 wraps, in the
 * same way, the async state machine value type behind DelayFrames: its state, its UniTask builder,
 * a reference back to the task and a YieldAwaitable awaiter.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Services;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

/// <summary>
/// Each accessor depends on the static handles set in the static constructor, which C# runs before
/// the first instance is created.
/// </summary>
public class WaitForFixUpdate : ActionTask
{
	/// <summary>
	/// Wraps the runtime nested type that holds the state of DelayFrames, so its fields can be
	/// inspected and its methods driven from managed code.
	/// </summary>
	[ObfuscatedName("NodeCanvas.Tasks.Actions.WaitForFixUpdate+<DelayFrames>d__7")]
	public sealed class _DelayFrames_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Finds the nested class by name under the outer class's runtime pointer, initialises it,
		/// then resolves the four fields by name and the two methods by metadata token.
		/// </summary>
		static _DelayFrames_d__7()
		{
			Il2CppClassPointerStore<_DelayFrames_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitForFixUpdate>.NativeClassPtr, "<DelayFrames>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayFrames_d__7>.NativeClassPtr);
			_DelayFrames_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayFrames_d__7>.NativeClassPtr, "<>1__state");
			_DelayFrames_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayFrames_d__7>.NativeClassPtr, "<>t__builder");
			_DelayFrames_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayFrames_d__7>.NativeClassPtr, "<>4__this");
			_DelayFrames_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayFrames_d__7>.NativeClassPtr, "<>u__1");
			_DelayFrames_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayFrames_d__7>.NativeClassPtr, 100665046);
			_DelayFrames_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayFrames_d__7>.NativeClassPtr, 100665047);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100375, RefRangeEnd = 100376, XrefRangeStart = 100357, XrefRangeEnd = 100375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The object is unboxed first because an instance method on a value type expects the
			// address of the struct's data, not the boxed object; a runtime exception comes back
			// through exc.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_DelayFrames_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the pointer for the duration of the
			// invoke.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(_DelayFrames_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing runtime object without allocating or initialising anything.
		/// </summary>
		public _DelayFrames_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh runtime object of the nested class and runs no constructor on it.
		/// </summary>
		public _DelayFrames_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DelayFrames_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int stored at the object pointer plus the field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DelayFrames_d__7.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DelayFrames_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter boxes the builder struct found at the field address into a new runtime object
		/// and wraps it; no setter is exposed.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DelayFrames_d__7.NativeFieldInfoPtr___t__builder);
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// A zero pointer in the field reads as null; any other pointer is mapped to a managed
		/// wrapper through the object pool.
		/// </summary>
		public unsafe WaitForFixUpdate __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DelayFrames_d__7.NativeFieldInfoPtr___4__this);
				IntPtr num = *(IntPtr*)intPtr.ToPointer();
				return (WaitForFixUpdate)((!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<WaitForFixUpdate>(num) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the runtime's collector learns of
				// the new reference, which a plain pointer write would not report.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DelayFrames_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter is read and written as a raw struct at its field address, with no boxing.
		/// </summary>
		public unsafe YieldAwaitable.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DelayFrames_d__7.NativeFieldInfoPtr___u__1);
				return *(YieldAwaitable.Awaiter*)(void*)intPtr;
			}
			set
			{
				*(YieldAwaitable.Awaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DelayFrames_d__7.NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Field and method handles stay zero until the static constructor fills them in.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Reads the reference field at its runtime offset, returning null for a zero pointer; the
	/// setter stores through the GC write barrier.
	/// </summary>
	public unsafe BBParameter<int> FrameCount
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForFixUpdate.NativeFieldInfoPtr_FrameCount);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<int>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaitForFixUpdate.NativeFieldInfoPtr_FrameCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The status value is read and written in place as raw memory at the field's offset.
	/// </summary>
	public unsafe CompactStatus finishStatus
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForFixUpdate.NativeFieldInfoPtr_finishStatus);
			return *(CompactStatus*)(void*)value;
		}
		set
		{
			*(CompactStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForFixUpdate.NativeFieldInfoPtr_finishStatus)) = value;
		}
	}

	/// <summary>
	/// Getter only: the UniTask struct at the field address is boxed into a runtime object before
	/// being wrapped.
	/// </summary>
	public unsafe UniTask frameTask
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForFixUpdate.NativeFieldInfoPtr_frameTask);
			return new UniTask(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Plain int field, read and written directly at its runtime offset.
	/// </summary>
	public unsafe int i
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForFixUpdate.NativeFieldInfoPtr_i);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForFixUpdate.NativeFieldInfoPtr_i)) = value;
		}
	}

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100376, XrefRangeEnd = 100391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method is looked up on the object's own runtime class, so an override in a
			// runtime subclass is the one invoked; the returned runtime string is converted to a
			// managed string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitForFixUpdate.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100391, XrefRangeEnd = 100401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitForFixUpdate.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100401, XrefRangeEnd = 100406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask DelayFrames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked directly through its handle with no virtual lookup, and the returned pointer is
		// wrapped as a UniTask.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaitForFixUpdate.NativeMethodInfoPtr_DelayFrames_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100406, XrefRangeEnd = 100408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaitForFixUpdate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForFixUpdate>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaitForFixUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap an object that already exists in the runtime; no runtime constructor runs.
	/// </summary>
	public WaitForFixUpdate(IntPtr pointer) : base(pointer)
	{
	}

	static WaitForFixUpdate()
	{
		// The class is located by assembly, namespace and name, then initialised before any of its
		// fields or methods are resolved.
		Il2CppClassPointerStore<WaitForFixUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "WaitForFixUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForFixUpdate>.NativeClassPtr);
		// Fields are resolved by name; the four methods below are resolved by metadata token.
		WaitForFixUpdate.NativeFieldInfoPtr_FrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForFixUpdate>.NativeClassPtr, "FrameCount");
		WaitForFixUpdate.NativeFieldInfoPtr_finishStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForFixUpdate>.NativeClassPtr, "finishStatus");
		WaitForFixUpdate.NativeFieldInfoPtr_frameTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForFixUpdate>.NativeClassPtr, "frameTask");
		WaitForFixUpdate.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForFixUpdate>.NativeClassPtr, "i");
		WaitForFixUpdate.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForFixUpdate>.NativeClassPtr, 100665042);
		WaitForFixUpdate.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForFixUpdate>.NativeClassPtr, 100665043);
		WaitForFixUpdate.NativeMethodInfoPtr_DelayFrames_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForFixUpdate>.NativeClassPtr, 100665044);
		WaitForFixUpdate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForFixUpdate>.NativeClassPtr, 100665045);
	}

	/// <summary>
	/// Runtime handle for the FrameCount field, whose offset the accessor adds to the object
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameCount;

	private static readonly IntPtr NativeFieldInfoPtr_finishStatus;

	private static readonly IntPtr NativeFieldInfoPtr_frameTask;

	private static readonly IntPtr NativeFieldInfoPtr_i;

	/// <summary>
	/// Method handles; info and OnExecute use theirs only as the key for the virtual lookup, while
	/// DelayFrames and the constructor invoke theirs directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayFrames_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
