/*
 * Exposes a managed proxy for a native IL2CPP class that carries out the exit-game procedure. The
 * static constructor resolves the native class, one field and five methods once. Each wrapper
 * method then forwards its call through il2cpp_runtime_invoke to the native object behind this
 * proxy. OnEnter and OnExit are looked up virtually, so the implementation of the object's actual
 * native class runs, while ExcuteInBlackScreen and DestroyMisc invoke their resolved method
 * directly. SceneUnloadTime reads and writes a float in native memory, and a nested proxy gives
 * access to the state, builder, owner and awaiter of the state machine behind ExcuteInBlackScreen.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using EscapeGame.Core.Actor;
using EscapeGame.Core.Character;
using EscapeGame.Core.Services;
using EscapeGame.Core.UI;
using FairyGUI;
using Cysharp.Threading.Tasks;
using EscapeGame.Core.Item;
using EscapeGame.Core.Workflow;

namespace EscapeGame.Core.Manager
{
	/// <summary>
	/// Every instance wraps a pointer to a native object: the parameterless constructor allocates a
	/// new one, while the IntPtr constructor adopts one that already exists.
	/// </summary>
	public class Procedure_ExitGame : ProcedureWrap
	{
		/// <summary>
		/// Resolves the native class from Assembly-CSharp.dll first, because every field and method
		/// lookup that follows is made against that class pointer. The numeric arguments are
		/// metadata tokens and are passed through unchanged.
		/// </summary>
		static Procedure_ExitGame()
		{
			Il2CppClassPointerStore<Procedure_ExitGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Core.Manager", "Procedure_ExitGame");
			// Initialises the native class before any of its members are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Procedure_ExitGame>.NativeClassPtr);
			Procedure_ExitGame.NativeFieldInfoPtr_SceneUnloadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Procedure_ExitGame>.NativeClassPtr, "SceneUnloadTime");
			Procedure_ExitGame.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_ExitGame>.NativeClassPtr, 100675274);
			Procedure_ExitGame.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_ExitGame>.NativeClassPtr, 100675275);
			Procedure_ExitGame.NativeMethodInfoPtr_ExcuteInBlackScreen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_ExitGame>.NativeClassPtr, 100675276);
			Procedure_ExitGame.NativeMethodInfoPtr_DestroyMisc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_ExitGame>.NativeClassPtr, 100675277);
			Procedure_ExitGame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_ExitGame>.NativeClassPtr, 100675278);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224827, XrefRangeEnd = 224833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter(Il2CppSystem.Object _param)
		{
			// The result is discarded; the call is kept for its null check on the native pointer
			// behind this proxy.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers, and this one has a single
			// slot holding the native pointer of _param.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_param);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the implementation for the native object's
			// runtime class, so an override in a native subclass runs instead of the base method.
			// Any native exception is returned through the out pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Procedure_ExitGame.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces at the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224833, XrefRangeEnd = 224860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// OnExit takes no arguments, so null is passed in place of an argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Procedure_ExitGame.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224860, XrefRangeEnd = 224864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExcuteInBlackScreen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the resolved method directly, without a virtual lookup, which makes a method
			// marked private on the native side callable from managed code.
			IL2CPP.il2cpp_runtime_invoke(Procedure_ExitGame.NativeMethodInfoPtr_ExcuteInBlackScreen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224864, XrefRangeEnd = 224882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DestroyMisc()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Called directly like ExcuteInBlackScreen, with no arguments and no virtual dispatch.
			IL2CPP.il2cpp_runtime_invoke(Procedure_ExitGame.NativeMethodInfoPtr_DestroyMisc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe Procedure_ExitGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Procedure_ExitGame>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Procedure_ExitGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor, which suits
		/// pointers handed over from the native side.
		/// </summary>
		public Procedure_ExitGame(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The offset is fetched from the cached field handle on every access, and the value exists
		/// only in native memory. Reads therefore see writes made by native code right away.
		/// </summary>
		public unsafe float SceneUnloadTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Procedure_ExitGame.NativeFieldInfoPtr_SceneUnloadTime);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Procedure_ExitGame.NativeFieldInfoPtr_SceneUnloadTime);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Proxy for the native state machine of ExcuteInBlackScreen. It derives from
		/// Il2CppSystem.ValueType, so its methods unbox the native object before invoking.
		/// </summary>
		[ObfuscatedName("EscapeGame.Core.Manager.Procedure_ExitGame+<ExcuteInBlackScreen>d__3")]
		public sealed class _ExcuteInBlackScreen_d__3 : Il2CppSystem.ValueType
		{
			static _ExcuteInBlackScreen_d__3()
			{
				// Looks up the nested type under the outer class's native pointer instead of by
				// namespace and name.
				Il2CppClassPointerStore<Procedure_ExitGame._ExcuteInBlackScreen_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Procedure_ExitGame>.NativeClassPtr, "<ExcuteInBlackScreen>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Procedure_ExitGame._ExcuteInBlackScreen_d__3>.NativeClassPtr);
				Procedure_ExitGame._ExcuteInBlackScreen_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Procedure_ExitGame._ExcuteInBlackScreen_d__3>.NativeClassPtr, "<>1__state");
				Procedure_ExitGame._ExcuteInBlackScreen_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Procedure_ExitGame._ExcuteInBlackScreen_d__3>.NativeClassPtr, "<>t__builder");
				Procedure_ExitGame._ExcuteInBlackScreen_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Procedure_ExitGame._ExcuteInBlackScreen_d__3>.NativeClassPtr, "<>4__this");
				Procedure_ExitGame._ExcuteInBlackScreen_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Procedure_ExitGame._ExcuteInBlackScreen_d__3>.NativeClassPtr, "<>u__1");
				Procedure_ExitGame._ExcuteInBlackScreen_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_ExitGame._ExcuteInBlackScreen_d__3>.NativeClassPtr, 100675279);
				Procedure_ExitGame._ExcuteInBlackScreen_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_ExitGame._ExcuteInBlackScreen_d__3>.NativeClassPtr, 100675280);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224717, XrefRangeEnd = 224827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_unbox passes a pointer to the struct data rather than to the boxed
				// object, which is what instance methods of a value type expect.
				IL2CPP.il2cpp_runtime_invoke(Procedure_ExitGame._ExcuteInBlackScreen_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				// The stateMachine argument goes in the single argument slot, and the target is
				// unboxed for the same reason as in MoveNext.
				IL2CPP.il2cpp_runtime_invoke(Procedure_ExitGame._ExcuteInBlackScreen_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public _ExcuteInBlackScreen_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of the state machine type.
			/// </summary>
			public _ExcuteInBlackScreen_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Procedure_ExitGame._ExcuteInBlackScreen_d__3>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Integer state of the state machine, read and written directly at the field's offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Procedure_ExitGame._ExcuteInBlackScreen_d__3.NativeFieldInfoPtr___1__state);
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Procedure_ExitGame._ExcuteInBlackScreen_d__3.NativeFieldInfoPtr___1__state);
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Boxes a copy of the builder struct taken from the field's memory, so changes made
			/// through the returned wrapper do not reach the state machine. There is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Procedure_ExitGame._ExcuteInBlackScreen_d__3.NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((void*)ptr)));
				}
			}

			/// <summary>
			/// Reads the stored native reference: a zero pointer yields null, and any other value
			/// is turned into a Procedure_ExitGame proxy by the object pool.
			/// </summary>
			public unsafe Procedure_ExitGame __4__this
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Procedure_ExitGame._ExcuteInBlackScreen_d__3.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)((void*)value);
					Procedure_ExitGame result;
					if ((IntPtr)intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Procedure_ExitGame>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
					// native garbage collector's write barrier records the new reference. A null
					// value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Procedure_ExitGame._ExcuteInBlackScreen_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the builder, the awaiter is returned as a boxed copy of the struct and cannot
			/// be written back.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Procedure_ExitGame._ExcuteInBlackScreen_d__3.NativeFieldInfoPtr___u__1);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((void*)ptr)));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Field handle filled once by the static constructor. SceneUnloadTime turns it into a byte
		/// offset through il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SceneUnloadTime;

		/// <summary>
		/// Method handles used for the virtual lookups in OnEnter and OnExit. The remaining handles
		/// below are invoked as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExcuteInBlackScreen_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyMisc_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
