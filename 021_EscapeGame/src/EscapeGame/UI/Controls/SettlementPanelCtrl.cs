/*
 * Exposes a native SettlementPanelCtrl object and three nested native types to managed code as
 * thin proxies that hold only a native pointer and forward every operation into the IL2CPP
 * runtime. Each static constructor resolves its native class once, runs class initialisation, and
 * caches field and method handles by name or token. Every later property or method call depends on
 * those cached handles. Field properties read or write raw memory at the object pointer plus the
 * field offset the runtime reports. Methods pack argument pointers into an array, call
 * il2cpp_runtime_invoke, and rethrow any native exception. The two nested value types carry the
 * state, builder, awaiters, panel reference and locals of native async-void methods.
 */
using System;
using EscapeGame.UI.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using EscapeGame;
using EscapeGame.Utils;

namespace EscapeGame.UI.Controls;

/// <summary>
/// Managed proxy for the native settlement panel controller. Every member below reads native memory
/// or invokes a native method through the handles cached in the static constructor, so the wrapper
/// holds no state of its own beyond the native pointer.
/// </summary>
public class SettlementPanelCtrl : PanelCtrlBase<EscapeGame.UIGen.SettlementPanel>
{
	/// <summary>
	/// Proxy for a native nested class that holds a back-reference to the owning panel (__4__this)
	/// and a float fade time (_fadeTimeIn) next to the native methods resolved for it.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.Controls.SettlementPanelCtrl+<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the panel back-reference; the byte offset is asked of the runtime on
		/// each access rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__fadeTimeIn;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle used by _SetSkipButtonFadeIn_b__0; it is filled by token in the static
		/// constructor and is zero until then.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SetSkipButtonFadeIn_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetSkipButtonFadeIn_b__1_Internal_Void_Single_0;

		public unsafe SettlementPanelCtrl __4__this
		{
			get
			{
				// Resolves this wrapper to its native object address, which is the base for the
				// field offset.
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the stored object reference as a raw pointer at object base plus field
				// offset.
				IntPtr pointer = *(nint*)(@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null; any other value is returned through the object pool
				// as a SettlementPanelCtrl wrapper.
				return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<SettlementPanelCtrl>(pointer) : null;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the native garbage collector records the new reference. A raw write could
				// leave the referenced panel unseen by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _fadeTimeIn
		{
			get
			{
				// Reads the float in place at base plus offset. No boxing is involved, because the
				// field is a plain value stored inline in the object.
				return (*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeTimeIn)));
			}
			set
			{
				*(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeTimeIn)) = value;
			}
		}

		/// <summary>
		/// Creates a new native instance. The chained constructor first allocates it with
		/// il2cpp_object_new, and then this body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no parameters, so a null argument array is passed.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns any exception pointer reported by the native call into a managed throw, so
			// failures surface to the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method bound to this instance, with no arguments and no return value.
		/// Any native exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204043, XrefRangeEnd = 204045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetSkipButtonFadeIn_b__0()
		{
			IntPtr exc;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetSkipButtonFadeIn_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything or
		/// running a native constructor. It is used when the runtime hands back an object that
		/// already exists.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use. The class pointer must be stored and initialised before the
		/// field and method lookups, because every lookup below takes that pointer.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			// Resolves this type as a nested class of SettlementPanelCtrl by its exact native
			// name, so the parent's class pointer must already be set for the lookup to find it.
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			// Field handles are found by their exact native names, angle brackets included; any
			// change to these strings breaks every accessor that uses the handle.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__fadeTimeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "_fadeTimeIn");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the native method the wrapper expects.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100673218);
			NativeMethodInfoPtr__SetSkipButtonFadeIn_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100673219);
			NativeMethodInfoPtr__SetSkipButtonFadeIn_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100673220);
		}
	}

	/// <summary>
	/// Proxy for a native value type that holds the running state of the panel's DoDisplay
	/// async-void method. Its fields are the resume state, the builder, the owning panel, a float
	/// local and two awaiters.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.Controls.SettlementPanelCtrl+<DoDisplay>d__19")]
	public sealed class _DoDisplay_d__19 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the integer resume state that the native MoveNext reads to decide where to
		/// continue.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__FadeMsTime_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return (*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns the method builder held inline in the struct. The bytes at the field address are
		/// boxed into a new native object, so the wrapper returned is a copy, and changes made
		/// through it do not reach the struct.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box needs the builder's class pointer to know how many bytes to
				// copy and what type the box has.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe SettlementPanelCtrl __4__this
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(nint*)(@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<SettlementPanelCtrl>(pointer) : null;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float local kept across awaits, read and written in place at the field offset.
		/// </summary>
		public unsafe float _FadeMsTime_5__2
		{
			get
			{
				return (*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeMsTime_5__2)));
			}
			set
			{
				*(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeMsTime_5__2)) = value;
			}
		}

		/// <summary>
		/// UniTask awaiter stored inline. Like the builder, it is returned as a boxed copy rather
		/// than a live view.
		/// </summary>
		public unsafe UniTask<Il2CppSystem.Object>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask<Il2CppSystem.Object>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Il2CppSystem.Object>.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Task awaiter stored inline and returned as a boxed copy, the same way as the UniTask
		/// awaiter.
		/// </summary>
		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr intPtr = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204047, XrefRangeEnd = 204133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			// The method is defined on a value type, so the runtime expects a pointer to the
			// unboxed data as its target. Passing the box itself would shift every field the
			// native code reads.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(obj), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One slot on the stack holds the argument pointer, in the native parameter order.
			void** intPtr = stackalloc void*[1];
			intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The unboxed data pointer is passed as the target, as in MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(obj), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _DoDisplay_d__19(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance with il2cpp_object_new and runs no native constructor,
		/// so its fields keep whatever the allocation leaves in them.
		/// </summary>
		public _DoDisplay_d__19()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DoDisplay_d__19>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves this nested type under SettlementPanelCtrl, initialises it, then caches six
		/// field handles by name and two method handles by token.
		/// </summary>
		static _DoDisplay_d__19()
		{
			Il2CppClassPointerStore<_DoDisplay_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, "<DoDisplay>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoDisplay_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoDisplay_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoDisplay_d__19>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoDisplay_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__FadeMsTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoDisplay_d__19>.NativeClassPtr, "<FadeMsTime>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoDisplay_d__19>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoDisplay_d__19>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoDisplay_d__19>.NativeClassPtr, 100673221);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoDisplay_d__19>.NativeClassPtr, 100673222);
		}
	}

	/// <summary>
	/// Proxy for the native value type that holds the running state of the panel's OnExitGame
	/// async-void method. Its layout matches the DoDisplay one, except that the local is a
	/// CanSkipVideoPanelConfig reference instead of a float.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.Controls.SettlementPanelCtrl+<OnExitGame>d__16")]
	public sealed class _OnExitGame_d__16 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the config-object local that the state machine keeps across awaits.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__cnf_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return (*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes the inline builder, so the caller receives a copy rather than the builder
				// stored in the struct.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe SettlementPanelCtrl __4__this
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(nint*)(@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<SettlementPanelCtrl>(pointer) : null;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference-typed local. The getter maps a zero pointer to null, and the setter goes
		/// through the GC write barrier like the other reference fields.
		/// </summary>
		public unsafe CanSkipVideoPanelConfig _cnf_5__2
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(nint*)(@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cnf_5__2));
				return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<CanSkipVideoPanelConfig>(pointer) : null;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cnf_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask<Il2CppSystem.Object>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The inline UniTask awaiter is boxed into a separate object on every read.
				return new UniTask<Il2CppSystem.Object>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Il2CppSystem.Object>.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr intPtr = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204133, XrefRangeEnd = 204174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(obj), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[1];
			intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Hands the single state-machine argument to the native method, with the unboxed
			// struct as the target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(obj), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _OnExitGame_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance only; no native constructor runs.
		/// </summary>
		public _OnExitGame_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnExitGame_d__16>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves and initialises the nested native type, then caches its field and method
		/// handles by name and token.
		/// </summary>
		static _OnExitGame_d__16()
		{
			Il2CppClassPointerStore<_OnExitGame_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, "<OnExitGame>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnExitGame_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExitGame_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExitGame_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExitGame_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__cnf_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExitGame_d__16>.NativeClassPtr, "<cnf>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExitGame_d__16>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExitGame_d__16>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnExitGame_d__16>.NativeClassPtr, 100673223);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnExitGame_d__16>.NativeClassPtr, 100673224);
		}
	}

	/// <summary>
	/// Handles for the panel's five instance fields. Each offset is looked up again on every
	/// property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_CanClickExitGame;

	private static readonly nint NativeFieldInfoPtr_m_SkipTipsEnable;

	private static readonly nint NativeFieldInfoPtr_m_CompleteAction;

	private static readonly nint NativeFieldInfoPtr_m_DelayTime;

	private static readonly nint NativeFieldInfoPtr_m_HasFullBackFadeOut;

	/// <summary>
	/// Handles for the panel's native methods, filled by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowSettlementPanel_Private_Void_SettlementPanelMsg_0;

	private static readonly nint NativeMethodInfoPtr_OnBtnAnyKey_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnBtnAnyKey_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnBtnAnyKey_Private_Void_Direction_0;

	private static readonly nint NativeMethodInfoPtr_BtnCanTrigger_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnExitGame_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowView_Protected_Virtual_Void_Object_Action_0;

	private static readonly nint NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;

	private static readonly nint NativeMethodInfoPtr_DoDisplay_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSkipButtonFadeIn_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Asks the native object whether the character can be paused. Dispatch goes through the
	/// virtual-method lookup, so the override of the object's actual runtime type answers.
	/// </summary>
	public override unsafe bool CanSetChraracterPause
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			void** ptr = null;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for this object's runtime class before the invoke runs.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool as a boxed object; unboxing gives a pointer to its
			// data, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Bool flag read and written in place at the object base plus the field offset.
	/// </summary>
	public unsafe bool m_CanClickExitGame
	{
		get
		{
			return (*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanClickExitGame)));
		}
		set
		{
			*(bool*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanClickExitGame)) = value;
		}
	}

	public unsafe bool m_SkipTipsEnable
	{
		get
		{
			return (*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkipTipsEnable)));
		}
		set
		{
			*(bool*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkipTipsEnable)) = value;
		}
	}

	/// <summary>
	/// Callback delegate field. The getter turns a zero pointer into null and wraps any other value
	/// from the object pool.
	/// </summary>
	public unsafe Il2CppSystem.Action m_CompleteAction
	{
		get
		{
			// Computes the field address first and then dereferences it to get the stored delegate
			// pointer.
			nint pointer = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CompleteAction));
			IntPtr pointer2 = *(nint*)pointer;
			return (pointer2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer2) : null;
		}
		set
		{
			nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The delegate reference is written through the GC write barrier so the collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CompleteAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place in the native object.
	/// </summary>
	public unsafe float m_DelayTime
	{
		get
		{
			return (*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DelayTime)));
		}
		set
		{
			*(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DelayTime)) = value;
		}
	}

	/// <summary>
	/// Bool flag read and written in place in the native object.
	/// </summary>
	public unsafe bool m_HasFullBackFadeOut
	{
		get
		{
			return (*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasFullBackFadeOut)));
		}
		set
		{
			*(bool*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasFullBackFadeOut)) = value;
		}
	}

	/// <summary>
	/// Virtual call. The runtime picks the override of the object's actual class, so subclasses on
	/// the native side are respected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204174, XrefRangeEnd = 204192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AddEvents()
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call, dispatched to the runtime type's implementation, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204192, XrefRangeEnd = 204210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RemoveEvents()
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call that forwards to the native input hookup, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204210, XrefRangeEnd = 204252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CombineInputSystem()
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call that forwards to the native input unhooking, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204252, XrefRangeEnd = 204294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnCombineInputSystem()
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call straight to this class's native method. The message object's native pointer
	/// is the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204294, XrefRangeEnd = 204295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowSettlementPanel(SettlementPanelMsg _msg)
	{
		IntPtr exc;
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSettlementPanel_Private_Void_SettlementPanelMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call to the string overload. The managed string is converted into a native
	/// string first, because the native side cannot read managed strings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204295, XrefRangeEnd = 204296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnAnyKey(string _actionName)
	{
		IntPtr exc;
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(_actionName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnAnyKey_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call whose bool result comes back boxed and is unboxed before it is read.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool BtnCanTrigger()
	{
		IntPtr exc;
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BtnCanTrigger_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Starts the native exit routine on this panel without waiting for it; the native side tracks
	/// its progress.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 204300, RefRangeEnd = 204303, XrefRangeStart = 204296, XrefRangeEnd = 204300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitGame()
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with two arguments, packed in declared order: the view parameter first, then
	/// the end callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204303, XrefRangeEnd = 204307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ShowView(Il2CppSystem.Object viewParam = null, Il2CppSystem.Action onViewEnd = null)
	{
		IntPtr exc;
		void** intPtr = stackalloc void*[2];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(viewParam);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onViewEnd);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowView_Protected_Virtual_Void_Object_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with the panel interface object as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204307, XrefRangeEnd = 204314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnViewShowed(IUIPanel uiPanel)
	{
		IntPtr exc;
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(uiPanel);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call into the native display routine. It returns once the native method returns,
	/// whatever work the native side still has pending.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204314, XrefRangeEnd = 204318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoDisplay()
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native panel controller and runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204337, XrefRangeEnd = 204340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettlementPanelCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native panel without running any constructor.
	/// </summary>
	public SettlementPanelCtrl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the panel class, initialises it, then caches five field handles by name and the
	/// method handles by token. All of these must be in place before any instance member is used.
	/// </summary>
	static SettlementPanelCtrl()
	{
		// The class is found by assembly file, namespace and type name; these three strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "SettlementPanelCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr);
		// Field names must match the native declarations exactly, or the handle lookup fails.
		NativeFieldInfoPtr_m_CanClickExitGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, "m_CanClickExitGame");
		NativeFieldInfoPtr_m_SkipTipsEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, "m_SkipTipsEnable");
		NativeFieldInfoPtr_m_CompleteAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, "m_CompleteAction");
		NativeFieldInfoPtr_m_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, "m_DelayTime");
		NativeFieldInfoPtr_m_HasFullBackFadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, "m_HasFullBackFadeOut");
		// Tokens bind each handle to one native method, including the getter of the property.
		NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, 100673202);
		NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, 100673203);
		NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, 100673204);
		NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, 100673205);
		NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, 100673206);
		NativeMethodInfoPtr_ShowSettlementPanel_Private_Void_SettlementPanelMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, 100673207);
		NativeMethodInfoPtr_OnBtnAnyKey_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, 100673208);
		NativeMethodInfoPtr_OnBtnAnyKey_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, 100673209);
		NativeMethodInfoPtr_OnBtnAnyKey_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, 100673210);
		NativeMethodInfoPtr_BtnCanTrigger_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, 100673211);
		NativeMethodInfoPtr_OnExitGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, 100673212);
		NativeMethodInfoPtr_ShowView_Protected_Virtual_Void_Object_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, 100673213);
		NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, 100673214);
		NativeMethodInfoPtr_DoDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, 100673215);
		NativeMethodInfoPtr_SetSkipButtonFadeIn_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, 100673216);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanelCtrl>.NativeClassPtr, 100673217);
	}
}
