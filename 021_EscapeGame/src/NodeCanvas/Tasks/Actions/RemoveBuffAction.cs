/*
 * Wraps a native task class that has no agent type and carries a buffID string parameter, and
 * nests a wrapper for a native value type shaped like an async state machine. The outer class
 * follows the usual pattern: its static constructor caches the class, field and method handles,
 * buffID reads and writes a native field by offset, and info, OnExecute and the constructor invoke
 * native methods. The nested _OnExecute_d__3 holds a state integer, an AsyncVoidMethodBuilder and
 * a reference back to a RemoveBuffAction. It finds its class through the outer class pointer, so
 * the outer static constructor must have run before the nested type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using NodeCanvas.Tasks.Actions;
using Il2CppSystem.Runtime.CompilerServices;

namespace NodeCanvas.Tasks.Actions;

public class RemoveBuffAction : ActionTask
{
	/// <summary>
	/// Wraps a boxed native value type. The native methods take the address of the struct's data
	/// rather than the box, so each call passes an unboxed pointer.
	/// </summary>
	[ObfuscatedName("NodeCanvas.Tasks.Actions.RemoveBuffAction+<OnExecute>d__3")]
	public sealed class _OnExecute_d__3 : Il2CppSystem.ValueType
	{
		public _OnExecute_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native type, and no native constructor is
		/// invoked here.
		/// </summary>
		public _OnExecute_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnExecute_d__3>.NativeClassPtr))
		{
		}

		static _OnExecute_d__3()
		{
			// Reads RemoveBuffAction's stored class pointer, which is zero until
			// RemoveBuffAction's static constructor has run. It then finds the nested type by its
			// native name.
			Il2CppClassPointerStore<_OnExecute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveBuffAction>.NativeClassPtr, "<OnExecute>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnExecute_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExecute_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExecute_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExecute_d__3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnExecute_d__3>.NativeClassPtr, 100664947);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnExecute_d__3>.NativeClassPtr, 100664948);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99436, XrefRangeEnd = 99448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_unbox gives the address of the struct's data inside the box. MoveNext
			// therefore works on that data in place, so any state it changes stays in this boxed
			// instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. The one reference
			// argument goes into a one-slot stack buffer as its native object pointer, which is
			// zero when stateMachine is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is an int stored inline, so it is read and written directly at the
				// object's address plus the offset. Since no reference is stored, it needs neither
				// a pool lookup nor a write barrier.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				byte* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(IntPtr)ptr = value;
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// The builder is a value type stored inline. il2cpp_value_box wraps the bytes at
				// that address in a box for the managed wrapper, and this property has no setter.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe RemoveBuffAction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// This reference field points to the owning RemoveBuffAction. A zero pointer
				// returns null, and any other pointer goes through Il2CppObjectPool.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RemoveBuffAction>(intPtr2);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The reference is written through the GC write barrier, and a null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are set by the nested static constructor and used by the accessors and the
		/// two forwarded methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	static RemoveBuffAction()
	{
		// This stores the class pointer that _OnExecute_d__3's static constructor reads to find
		// itself as a nested type.
		Il2CppClassPointerStore<RemoveBuffAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "RemoveBuffAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveBuffAction>.NativeClassPtr);
		NativeFieldInfoPtr_buffID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveBuffAction>.NativeClassPtr, "buffID");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBuffAction>.NativeClassPtr, 100664944);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBuffAction>.NativeClassPtr, 100664945);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBuffAction>.NativeClassPtr, 100664946);
	}

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99448, XrefRangeEnd = 99452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter is resolved virtually for the object's runtime class, its native string
			// is converted to managed, and any native exception is rethrown first.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99452, XrefRangeEnd = 99456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The managed call returns as soon as il2cpp_runtime_invoke returns. That need not mean
		// any asynchronous work started by the native method has finished.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe RemoveBuffAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveBuffAction>.NativeClassPtr))
	{
		// The chained IntPtr constructor allocates the native object, and this call runs the
		// native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer and does not construct a native object.
	/// </summary>
	[CallerCount(0)]
	public RemoveBuffAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BBParameter<string> buffID
	{
		get
		{
			// A zero field pointer returns null, and any other pointer is wrapped through
			// Il2CppObjectPool as a BBParameter<string>.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffID)));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<BBParameter<string>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffID));
			// The new reference is written through the write barrier so the native GC tracks it,
			// and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are resolved once by the static constructor, which must have run before any
	/// member above is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buffID;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
