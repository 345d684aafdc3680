/*
 * Exposes a native Il2Cpp class and three nested async state-machine types to managed code. Each
 * static constructor first resolves the native class handle and runs the native class initializer,
 * then looks up field handles by name and method handles by metadata token, so it must finish
 * before any member is touched. Field properties add the runtime field offset to the object's
 * native pointer and read or write memory there. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception as a managed one, and wrap
 * returned object pointers in pooled managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Core.Manager;

/// <summary>
/// Managed wrapper for the native procedure class; it has no managed state of its own, and every
/// call is forwarded to the native object behind the inherited Pointer.
/// </summary>
public class Procedure_DoActiveBackTrack : Procedure_SaveOrLoad
{
	/// <summary>
	/// Wrapper over the native nested value type whose fields (state, builder, owner, awaiter) make
	/// up the async state machine for the parameterless DoActiveBackTrack; it is derived from
	/// Il2CppSystem.ValueType, so Pointer refers to a boxed native instance.
	/// </summary>
	[ObfuscatedName("EscapeGame.Core.Manager.Procedure_DoActiveBackTrack+<DoActiveBackTrack>d__2")]
	public sealed class _DoActiveBackTrack_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles resolved once in the static constructor; properties ask the runtime
		/// for each handle's offset on every access instead of caching offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer resume position of the native state machine, read and written in place at its
		/// field offset, so changes are visible to the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)((byte*)pointer + num);
			}
			set
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)((byte*)pointer + num) = value;
			}
		}

		/// <summary>
		/// Read-only: the builder's bytes at its offset are boxed into a new native object and
		/// wrapped, so the result is a boxed value rather than a reference into this struct, and no
		/// setter exists to write one back.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)pointer + num)));
			}
		}

		/// <summary>
		/// Reference to the owning procedure instance, stored as a raw native object pointer inside
		/// the state machine.
		/// </summary>
		public unsafe Procedure_DoActiveBackTrack __4__this
		{
			get
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)((byte*)pointer + num);
				// A zero pointer means the field is unset, and it maps to null rather than a
				// wrapper around address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					// The object pool returns a managed wrapper for the native pointer, so callers
					// get a usable Procedure_DoActiveBackTrack instead of a bare address.
					return Il2CppObjectPool.Get<Procedure_DoActiveBackTrack>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores the reference through the garbage collector's write barrier rather than a
				// plain memory write, so the collector sees the new reference held by this object;
				// a null value is converted to a pointer by Il2CppObjectBaseToPtr before the
				// store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pending awaiter, boxed from its field bytes like the builder and exposed read-only.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)pointer + num)));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step; it takes no arguments, so the argument
		/// array stays null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225637, XrefRangeEnd = 225660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// Native instance methods on a value type expect a pointer to the struct's data, so
			// the boxed object is unboxed first rather than passing the object header.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out intPtr);
			// The out parameter is non-zero only when native code threw; this converts that into a
			// managed exception, so a failed step surfaces to the caller instead of being silently
			// ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225660, XrefRangeEnd = 225664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = IntPtr.Zero;
			// One stack slot holds the single argument; il2cpp_runtime_invoke reads arguments as
			// an array of pointers.
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or initialising
		/// anything.
		/// </summary>
		public _DoActiveBackTrack_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this nested class; no native constructor is invoked
		/// afterwards, unlike the outer class's parameterless constructor.
		/// </summary>
		public _DoActiveBackTrack_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DoActiveBackTrack_d__2>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Order matters: the nested type is looked up through the outer class's handle, so the
		/// outer class pointer must already be resolved, and field and method lookups need this
		/// class handle.
		/// </summary>
		static _DoActiveBackTrack_d__2()
		{
			Il2CppClassPointerStore<_DoActiveBackTrack_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Procedure_DoActiveBackTrack>.NativeClassPtr, "<DoActiveBackTrack>d__2");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoActiveBackTrack_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoActiveBackTrack_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoActiveBackTrack_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoActiveBackTrack_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoActiveBackTrack_d__2>.NativeClassPtr, "<>u__1");
			// Methods are located by metadata token rather than by name, since the native method
			// names here carry interface-qualified forms.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoActiveBackTrack_d__2>.NativeClassPtr, 100675334u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoActiveBackTrack_d__2>.NativeClassPtr, 100675335u);
		}
	}

	/// <summary>
	/// Same shape as the previous state machine but with an extra Boolean field, matching the
	/// DoActiveBackTrack overload that takes a Boolean argument.
	/// </summary>
	[ObfuscatedName("EscapeGame.Core.Manager.Procedure_DoActiveBackTrack+<DoActiveBackTrack>d__3")]
	public sealed class _DoActiveBackTrack_d__3 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr__toPermanent;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)((byte*)pointer + num);
			}
			set
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)((byte*)pointer + num) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)pointer + num)));
			}
		}

		/// <summary>
		/// Boolean argument captured by the state machine and stored as a single byte in native
		/// memory.
		/// </summary>
		public unsafe bool _toPermanent
		{
			get
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toPermanent);
				// Any non-zero byte reads as true, for example 2 gives true and only 0 gives
				// false.
				return *(byte*)((byte*)pointer + num) != 0;
			}
			// Writes exactly 1 or 0, so values read back through the getter round-trip unchanged.
			set
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toPermanent);
				*((byte*)pointer + num) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe Procedure_DoActiveBackTrack __4__this
		{
			get
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)((byte*)pointer + num);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Procedure_DoActiveBackTrack>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)pointer + num)));
			}
		}

		/// <summary>
		/// Runs one step of the Boolean-argument state machine on the unboxed struct data, with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225664, XrefRangeEnd = 225724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine as the single pointer
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225724, XrefRangeEnd = 225728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _DoActiveBackTrack_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		public _DoActiveBackTrack_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DoActiveBackTrack_d__3>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested class by its native name under the outer class, then the same field
		/// set as before plus the Boolean field.
		/// </summary>
		static _DoActiveBackTrack_d__3()
		{
			Il2CppClassPointerStore<_DoActiveBackTrack_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Procedure_DoActiveBackTrack>.NativeClassPtr, "<DoActiveBackTrack>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoActiveBackTrack_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoActiveBackTrack_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoActiveBackTrack_d__3>.NativeClassPtr, "<>t__builder");
			// The Boolean field is looked up by its plain native name, unlike the angle-bracketed
			// names of the other fields.
			NativeFieldInfoPtr__toPermanent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoActiveBackTrack_d__3>.NativeClassPtr, "_toPermanent");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoActiveBackTrack_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoActiveBackTrack_d__3>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoActiveBackTrack_d__3>.NativeClassPtr, 100675336u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoActiveBackTrack_d__3>.NativeClassPtr, 100675337u);
		}
	}

	/// <summary>
	/// State-machine wrapper whose native name matches DoBeforeBlackScreen_InActiveBackTrack; its
	/// layout and accessors follow the same pattern as the first nested type.
	/// </summary>
	[ObfuscatedName("EscapeGame.Core.Manager.Procedure_DoActiveBackTrack+<DoBeforeBlackScreen_InActiveBackTrack>d__4")]
	public sealed class _DoBeforeBlackScreen_InActiveBackTrack_d__4 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)((byte*)pointer + num);
			}
			set
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)((byte*)pointer + num) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)pointer + num)));
			}
		}

		public unsafe Procedure_DoActiveBackTrack __4__this
		{
			get
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)((byte*)pointer + num);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Procedure_DoActiveBackTrack>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				void* pointer = (void*)((Il2CppObjectBase)this).Pointer;
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)pointer + num)));
			}
		}

		/// <summary>
		/// Advances this state machine one step through the unboxed struct pointer; a native
		/// exception becomes a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225728, XrefRangeEnd = 225777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the state-machine reference as the single argument slot to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225777, XrefRangeEnd = 225781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _DoBeforeBlackScreen_InActiveBackTrack_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		public _DoBeforeBlackScreen_InActiveBackTrack_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DoBeforeBlackScreen_InActiveBackTrack_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolution follows the same order as the other nested types: class handle, class init,
		/// fields by name, methods by token.
		/// </summary>
		static _DoBeforeBlackScreen_InActiveBackTrack_d__4()
		{
			Il2CppClassPointerStore<_DoBeforeBlackScreen_InActiveBackTrack_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Procedure_DoActiveBackTrack>.NativeClassPtr, "<DoBeforeBlackScreen_InActiveBackTrack>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoBeforeBlackScreen_InActiveBackTrack_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoBeforeBlackScreen_InActiveBackTrack_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoBeforeBlackScreen_InActiveBackTrack_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoBeforeBlackScreen_InActiveBackTrack_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoBeforeBlackScreen_InActiveBackTrack_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoBeforeBlackScreen_InActiveBackTrack_d__4>.NativeClassPtr, 100675338u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoBeforeBlackScreen_InActiveBackTrack_d__4>.NativeClassPtr, 100675339u);
		}
	}

	/// <summary>
	/// Method handles for the outer class, filled once by its static constructor and shared by
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoActiveBackTrack_Private_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoActiveBackTrack_Private_Task_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoBeforeBlackScreen_InActiveBackTrack_Private_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnProcedureFinish_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards entry of the procedure to native code with the single object parameter; a null
	/// parameter is converted to a pointer by Il2CppObjectBaseToPtr before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225781, XrefRangeEnd = 225796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter(Il2CppSystem.Object _param)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(_param);
		// The method is resolved against the object's runtime class first, so a native override in
		// a derived class is called rather than this class's implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards exit of the procedure using the same virtual lookup as OnEnter and no arguments.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native parameterless back-track routine and returns its Task without waiting on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225796, XrefRangeEnd = 225808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task DoActiveBackTrack()
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoActiveBackTrack_Private_Task_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero return pointer gives null; otherwise the pool supplies a Task wrapper for the
		// native task.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Starts the native routine and returns its Task, mapping a zero pointer to null as the method
	/// above does.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225832, RefRangeEnd = 225834, XrefRangeStart = 225820, XrefRangeEnd = 225832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task DoBeforeBlackScreen_InActiveBackTrack()
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoBeforeBlackScreen_InActiveBackTrack_Private_Task_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native finish handler directly, without virtual lookup, and with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225834, XrefRangeEnd = 225841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnProcedureFinish()
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProcedureFinish_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance and then runs the native parameterless constructor on it, so the
	/// object is fully initialised natively before use.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Procedure_DoActiveBackTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Procedure_DoActiveBackTrack>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; the base constructor stores the
	/// pointer and nothing native is run.
	/// </summary>
	public Procedure_DoActiveBackTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the outer class from its assembly, namespace and name, and must run before the
	/// nested types' static constructors, which look themselves up through this handle.
	/// </summary>
	static Procedure_DoActiveBackTrack()
	{
		// Lookup is by assembly file, namespace and class name.
		Il2CppClassPointerStore<Procedure_DoActiveBackTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Core.Manager", "Procedure_DoActiveBackTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Procedure_DoActiveBackTrack>.NativeClassPtr);
		// Each handle is fetched by metadata token from the resolved class; the tokens must match
		// the loaded native assembly or later invocations use the wrong or missing methods.
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_DoActiveBackTrack>.NativeClassPtr, 100675327u);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_DoActiveBackTrack>.NativeClassPtr, 100675328u);
		NativeMethodInfoPtr_DoActiveBackTrack_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_DoActiveBackTrack>.NativeClassPtr, 100675329u);
		NativeMethodInfoPtr_DoActiveBackTrack_Private_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_DoActiveBackTrack>.NativeClassPtr, 100675330u);
		NativeMethodInfoPtr_DoBeforeBlackScreen_InActiveBackTrack_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_DoActiveBackTrack>.NativeClassPtr, 100675331u);
		NativeMethodInfoPtr_OnProcedureFinish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_DoActiveBackTrack>.NativeClassPtr, 100675332u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_DoActiveBackTrack>.NativeClassPtr, 100675333u);
	}
}
