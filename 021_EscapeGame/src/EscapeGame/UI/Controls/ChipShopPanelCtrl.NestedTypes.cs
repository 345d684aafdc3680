/*
 * Gives C# code access to two native async state machines nested in the chip-shop panel
 * controller, and defines a three-value placement-state enum. Each wrapper reads or writes a
 * native field by adding that field's runtime offset to the object's address. Every accessor
 * therefore depends on field handles looked up once, before first use. The unload wrapper's static
 * constructor resolves its class first, then its fields and methods. Its MoveNext and
 * SetStateMachine call into the native code and rethrow any native exception in managed code.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Runtime.CompilerServices;

namespace EscapeGame.UI.Controls;

public partial class ChipShopPanelCtrl : PanelCtrlBase<EscapeGame.UIGen.ChipShopPanel>
{
	/// <summary>
	/// No explicit values are given, so the members take 0, 1 and 2 in declaration order.
	/// </summary>
	public enum ChipPlaceState
	{
		Pitch,
		UnPlaced,
		CanPlaced
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.UI.Controls.ChipShopPanelCtrl+<OnSkipPressCallback>d__31")]
	public sealed partial class _OnSkipPressCallback_d__31 : Il2CppSystem.ValueType
	{
		public unsafe ChipShopPanelCtrl __4__this
		{
			get
			{
				// The field holds a raw object address. Zero maps to null, and any other address
				// is resolved through the object pool.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnSkipPressCallback_d__31.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChipShopPanelCtrl>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// native garbage collector registers the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(_OnSkipPressCallback_d__31.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnSkipPressCallback_d__31.NativeFieldInfoPtr___u__1));
				// This property has a getter only and builds a new boxed awaiter from the memory
				// at the field's address. It cannot replace the awaiter stored in the object.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.UI.Controls.ChipShopPanelCtrl+<UnloadAllChip>d__48")]
	public sealed class _UnloadAllChip_d__48 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles start as zero until the static constructor fills them in. The field
		/// offsets used by every accessor below come from these handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__allTime_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles used with il2cpp_runtime_invoke, resolved by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly from memory at the object base plus the field offset. A
				// primitive needs no boxing or pool lookup.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnloadAllChip_d__48.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnloadAllChip_d__48.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnloadAllChip_d__48.NativeFieldInfoPtr___t__builder));
				// Like the awaiter property below, this has a getter only and returns a new boxed
				// builder wrapper over the field's memory.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe ChipShopPanelCtrl __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnloadAllChip_d__48.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				// Uses the same null-or-pooled rule as the other wrapper's reference getter.
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChipShopPanelCtrl>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(_UnloadAllChip_d__48.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _allTime_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnloadAllChip_d__48.NativeFieldInfoPtr__allTime_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnloadAllChip_d__48.NativeFieldInfoPtr__allTime_5__2)) = value;
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnloadAllChip_d__48.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		static _UnloadAllChip_d__48()
		{
			// The class pointer must be resolved and initialized first, because every field and
			// method lookup after it takes that pointer as input. Reordering these lines would run
			// the lookups against an unresolved class.
			Il2CppClassPointerStore<_UnloadAllChip_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChipShopPanelCtrl>.NativeClassPtr, "<UnloadAllChip>d__48");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnloadAllChip_d__48>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnloadAllChip_d__48>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnloadAllChip_d__48>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnloadAllChip_d__48>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__allTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnloadAllChip_d__48>.NativeClassPtr, "<allTime>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnloadAllChip_d__48>.NativeClassPtr, "<>u__1");
			// The two tokens are consecutive, and each resolves one method of this nested class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnloadAllChip_d__48>.NativeClassPtr, 100672396);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnloadAllChip_d__48>.NativeClassPtr, 100672397);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191443, XrefRangeEnd = 191513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The native method runs on the unboxed data pointer. For a value type, instance code
			// expects the field data rather than the box header. No arguments are passed, so the
			// argument array is null.
			System.IntPtr* intPtr = (System.IntPtr*)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			// If the native call reported an exception through exc, this throws it in managed code
			// instead of continuing silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191513, XrefRangeEnd = 191517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Builds a one-slot argument array on the stack that holds the state machine's native
			// pointer, in the layout il2cpp_runtime_invoke expects.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			System.IntPtr* intPtr = (System.IntPtr*)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; nothing is allocated.
		/// </summary>
		public _UnloadAllChip_d__48(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the resolved class. This depends on the static
		/// constructor having already set the class pointer, and the runtime runs it before this
		/// constructor body.
		/// </summary>
		public _UnloadAllChip_d__48()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UnloadAllChip_d__48>.NativeClassPtr))
		{
		}
	}

}
