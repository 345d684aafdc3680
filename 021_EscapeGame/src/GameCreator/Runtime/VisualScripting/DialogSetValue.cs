/*
 * Exposes a native IL2CPP instruction object to managed code, with every member forwarding to the
 * native runtime instead of holding managed state. The static constructor resolves the class,
 * field and method handles once. The accessors add a field's offset to the object pointer to read
 * or write it in place. Title and Run look up the object's virtual slot and call it with
 * il2cpp_runtime_invoke, raising any native exception before they convert the result. The nested
 * type wraps the native async state machine behind Run, whose fields are read the same way but
 * whose methods need the unboxed data pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using EscapeGame.Gameplay.Data;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting
{
	/// <summary>
	/// All data lives in the native object behind the base wrapper's pointer, so two wrappers for
	/// the same pointer see the same field values.
	/// </summary>
	[Serializable]
	public class DialogSetValue : Instruction
	{
		/// <summary>
		/// Wraps an existing native object without running its native constructor;
		/// Il2CppObjectPool.Get relies on this when a native call returns a pointer of this type.
		/// </summary>
		public DialogSetValue(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe override string Title
		{
			// Resolves the override through the object's virtual method table, so a native
			// subclass's Title is the one called; it passes no arguments.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102650, XrefRangeEnd = 102654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws here if this wrapper has no native pointer, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogSetValue.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				// Must run before ptr2 is used, because when the native call threw, ptr2 is not a
				// valid string.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(ptr2);
			}
		}

		/// <summary>
		/// Passes args as the single native argument and maps a zero result pointer to null;
		/// otherwise the native Task is wrapped through the object pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102654, XrefRangeEnd = 102666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// One slot, because the native method takes exactly one parameter;
			// il2cpp_runtime_invoke reads its arguments from this array.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogSetValue.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = ptr3;
			Il2CppSystem.Threading.Tasks.Task task;
			// A zero pointer means the native method returned null, and Il2CppObjectPool.Get is
			// only called on a non-zero pointer.
			if (ptr3 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
			}
			return task;
		}

		/// <summary>
		/// Creating from managed code takes two steps: il2cpp_object_new allocates the native
		/// object, and the native constructor invoked below then initializes it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102666, XrefRangeEnd = 102670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DialogSetValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogSetValue>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(DialogSetValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			// If the native constructor threw, the exception surfaces here after the allocation
			// has already happened.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Reads the reference stored at this field's offset each time, so values set from native
		/// code are seen at once.
		/// </summary>
		public unsafe DialogueSO dialog
		{
			get
			{
				IntPtr val = (IntPtr)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue.NativeFieldInfoPtr_dialog)));
				IntPtr ptr = *(IntPtr*)(void*)val;
				DialogueSO result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DialogueSO>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector learns of the new
				// reference; a raw pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue.NativeFieldInfoPtr_dialog))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-read and write-barrier pattern as dialog, typed as PropertyGetString.
		/// </summary>
		public unsafe PropertyGetString m_Npc
		{
			get
			{
				IntPtr val = (IntPtr)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue.NativeFieldInfoPtr_m_Npc)));
				IntPtr ptr = *(IntPtr*)(void*)val;
				PropertyGetString result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyGetString>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue.NativeFieldInfoPtr_m_Npc))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as m_Npc, against its own field handle.
		/// </summary>
		public unsafe PropertyGetString m_key
		{
			get
			{
				IntPtr val = (IntPtr)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue.NativeFieldInfoPtr_m_key)));
				IntPtr ptr = *(IntPtr*)(void*)val;
				PropertyGetString result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyGetString>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue.NativeFieldInfoPtr_m_key))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, typed as PropertyGetBool.
		/// </summary>
		public unsafe PropertyGetBool m_Value
		{
			get
			{
				IntPtr val = (IntPtr)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue.NativeFieldInfoPtr_m_Value)));
				IntPtr ptr = *(IntPtr*)(void*)val;
				PropertyGetBool result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyGetBool>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue.NativeFieldInfoPtr_m_Value))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each get builds a new managed string from the native one, and each set allocates a
		/// native copy of value before storing it through the write barrier.
		/// </summary>
		public unsafe string name
		{
			get
			{
				IntPtr val = (IntPtr)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue.NativeFieldInfoPtr_name)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The field handles below are filled once by the static constructor and give the offsets
		/// the accessors add to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dialog;

		private static readonly IntPtr NativeFieldInfoPtr_m_Npc;

		private static readonly IntPtr NativeFieldInfoPtr_m_key;

		private static readonly IntPtr NativeFieldInfoPtr_m_Value;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		/// <summary>
		/// Method handles the wrappers pass to il2cpp_runtime_invoke, or to the virtual lookup in
		/// Title and Run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The order matters: the class pointer must be resolved and the class initialized before
		/// any field or method lookup, because every lookup below takes that pointer as input.
		/// Fields are found by name and methods by token.
		/// </summary>
		static DialogSetValue()
		{
			Il2CppClassPointerStore<DialogSetValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "DialogSetValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSetValue>.NativeClassPtr);
			DialogSetValue.NativeFieldInfoPtr_dialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSetValue>.NativeClassPtr, "dialog");
			DialogSetValue.NativeFieldInfoPtr_m_Npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSetValue>.NativeClassPtr, "m_Npc");
			DialogSetValue.NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSetValue>.NativeClassPtr, "m_key");
			DialogSetValue.NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSetValue>.NativeClassPtr, "m_Value");
			DialogSetValue.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSetValue>.NativeClassPtr, "name");
			DialogSetValue.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSetValue>.NativeClassPtr, 100665318);
			DialogSetValue.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSetValue>.NativeClassPtr, 100665319);
			DialogSetValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSetValue>.NativeClassPtr, 100665320);
		}

		/// <summary>
		/// Wraps the native value-type state machine of Run; its fields hold the state, the method
		/// builder, the owning instruction and the args passed in.
		/// </summary>
		[ObfuscatedName("GameCreator.Runtime.VisualScripting.DialogSetValue+<Run>d__7")]
		public sealed class _Run_d__7 : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102634, XrefRangeEnd = 102646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// A value type's native methods expect a pointer to its raw field data, so the
				// boxed object is unboxed first; MoveNext takes no arguments.
				IL2CPP.il2cpp_runtime_invoke(DialogSetValue._Run_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102646, XrefRangeEnd = 102650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Unboxed for the same reason as in MoveNext, with stateMachine as the only
				// argument.
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(DialogSetValue._Run_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public _Run_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of this nested type; no native constructor is
			/// invoked.
			/// </summary>
			public _Run_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogSetValue._Run_d__7>.NativeClassPtr))
			{
			}

			/// <summary>
			/// A plain int at its offset, read and written directly with no write barrier because
			/// it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr val = (IntPtr)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue._Run_d__7.NativeFieldInfoPtr___1__state)));
					return *(int*)(void*)val;
				}
				set
				{
					*(int*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue._Run_d__7.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr val = (IntPtr)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue._Run_d__7.NativeFieldInfoPtr___t__builder)));
					// Boxing copies the builder struct found at the offset, so changes made to the
					// returned value are not written back into the state machine; there is no
					// setter.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, val));
				}
			}

			/// <summary>
			/// Reference to the owning instruction, with the same null mapping and write-barrier
			/// store as the outer properties.
			/// </summary>
			public unsafe DialogSetValue __4__this
			{
				get
				{
					IntPtr val = (IntPtr)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue._Run_d__7.NativeFieldInfoPtr___4__this)));
					IntPtr ptr = *(IntPtr*)(void*)val;
					DialogSetValue result;
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DialogSetValue>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue._Run_d__7.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Args passed to Run, stored as a reference field with the same pattern.
			/// </summary>
			public unsafe Args args
			{
				get
				{
					IntPtr val = (IntPtr)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue._Run_d__7.NativeFieldInfoPtr_args)));
					IntPtr ptr = *(IntPtr*)(void*)val;
					Args result;
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Args>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogSetValue._Run_d__7.NativeFieldInfoPtr_args))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_args;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Found as a nested type of DialogSetValue's native class, so that class pointer must
			/// already be set when this runs.
			/// </summary>
			static _Run_d__7()
			{
				Il2CppClassPointerStore<DialogSetValue._Run_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogSetValue>.NativeClassPtr, "<Run>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSetValue._Run_d__7>.NativeClassPtr);
				DialogSetValue._Run_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSetValue._Run_d__7>.NativeClassPtr, "<>1__state");
				DialogSetValue._Run_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSetValue._Run_d__7>.NativeClassPtr, "<>t__builder");
				DialogSetValue._Run_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSetValue._Run_d__7>.NativeClassPtr, "<>4__this");
				DialogSetValue._Run_d__7.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSetValue._Run_d__7>.NativeClassPtr, "args");
				// Looked up by token against the nested class pointer resolved just above.
				DialogSetValue._Run_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSetValue._Run_d__7>.NativeClassPtr, 100665321);
				DialogSetValue._Run_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSetValue._Run_d__7>.NativeClassPtr, 100665322);
			}
		}
	}
}
