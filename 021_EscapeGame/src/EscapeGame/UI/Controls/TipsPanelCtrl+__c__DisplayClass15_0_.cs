/*
 * Wraps the native async state machine nested under TipsPanelCtrl as <OnBtnAnyKey>d__20, stored as
 * a boxed value type. It exposes the state number, the async-void method builder, the owning
 * TipsPanelCtrl and two saved awaiters, and it forwards MoveNext and SetStateMachine to native
 * code. Field accessors work at offsets from the boxed object's address. The two method calls
 * instead pass the unboxed data address as their receiver, because the native type is a value
 * type. The builder and both awaiters can only be read, and each read hands back a newly boxed
 * value.
 */
using EscapeGame.UI.Controllers;
using EscapeGame.UIGen;
using UnityEngine.UIElements;
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Game.Core;
using Game.Core.Timer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Linq;

namespace EscapeGame.UI.Controls
{
	public partial class TipsPanelCtrl : PanelCtrlBase<TipsPanel>
	{
		[ObfuscatedName("EscapeGame.UI.Controls.TipsPanelCtrl+<OnBtnAnyKey>d__20")]
		public sealed class _OnBtnAnyKey_d__20 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Binds to an existing boxed instance at the given address without touching its
			/// contents.
			/// </summary>
			public _OnBtnAnyKey_d__20(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Only allocates a new boxed instance of the native type. Unlike the reference-type
			/// wrappers, it invokes no native constructor afterwards.
			/// </summary>
			public _OnBtnAnyKey_d__20() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsPanelCtrl._OnBtnAnyKey_d__20>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The state is a plain int, read and written in place at its offset inside the
					// boxed object.
					var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*) ptr;
				}
				set
				{
					*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box builds a new boxed object from the struct found at the
					// field address, and that object is what gets wrapped. Changes made through
					// the returned builder do not write back into this field, and no setter exists
					// for it.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			public unsafe TipsPanelCtrl __4__this
			{
				get
				{
					// Same offset arithmetic as the state field, but the slot holds an object
					// pointer. Zero gives null, and any other value is wrapped through the object
					// pool.
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					var ptr2 = *(IntPtr*) ptr;
					TipsPanelCtrl result;
					if (ptr2 == 0L)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TipsPanelCtrl>(ptr2);
					}
					return result;
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The owner reference is stored through the write barrier so that the
					// collector sees the new pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UniTask<Il2CppSystem.Object>.Awaiter __u__1
			{
				get
				{
					var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Boxes the awaiter struct that is stored at this offset and wraps the new
					// box. Each call produces a separate object, and the result has no path back
					// into the field.
					return new UniTask<Il2CppSystem.Object>.Awaiter(
						IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Il2CppSystem.Object>.Awaiter>.NativeClassPtr, ptr));
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
			{
				get
				{
					var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					// Same boxing approach as the first awaiter, for the second awaiter slot,
					// which has its own offset.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206372,
				XrefRangeEnd = 206423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ptr = (IntPtr*) null;
				// A value-type instance method expects a pointer to the struct's data rather than
				// to its box, so the boxed object is unboxed before it is passed as the receiver.
				// No arguments are passed.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
				MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A one-slot argument array holds the native pointer of stateMachine. The explicit
				// cast to Il2CppObjectBase throws InvalidCastException for an IAsyncStateMachine
				// that is not such a wrapper, while null passes the cast.
				var ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static _OnBtnAnyKey_d__20()
			{
				// Resolves the nested type under the TipsPanelCtrl class pointer, which therefore
				// must already be set. Class initialisation then runs before the five field
				// lookups and the two method lookups.
				Il2CppClassPointerStore<TipsPanelCtrl._OnBtnAnyKey_d__20>.NativeClassPtr =
					IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, "<OnBtnAnyKey>d__20");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsPanelCtrl._OnBtnAnyKey_d__20>.NativeClassPtr);
				NativeFieldInfoPtr___1__state =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelCtrl._OnBtnAnyKey_d__20>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelCtrl._OnBtnAnyKey_d__20>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelCtrl._OnBtnAnyKey_d__20>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelCtrl._OnBtnAnyKey_d__20>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelCtrl._OnBtnAnyKey_d__20>.NativeClassPtr, "<>u__2");
				// MoveNext and SetStateMachine are found by metadata token and not by name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<TipsPanelCtrl._OnBtnAnyKey_d__20>.NativeClassPtr, 100673408);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl._OnBtnAnyKey_d__20>.NativeClassPtr, 100673409);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
