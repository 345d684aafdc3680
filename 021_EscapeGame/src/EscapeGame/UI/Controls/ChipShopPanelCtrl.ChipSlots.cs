/*
 * Managed wrappers that let C# code drive a chip shop panel object living in the IL2CPP runtime,
 * by forwarding work to native code. Each method-style member passes `this` as a native pointer to
 * `il2cpp_runtime_invoke` with a cached static method handle, then turns any native exception into
 * a managed one. Field-style properties skip the runtime call and read or write the object's
 * memory directly at an offset looked up from a static field handle. Reference fields are wrapped
 * through `Il2CppObjectPool` on read and stored with a GC write barrier on write, while value
 * fields are copied as raw bytes.
 */
using System;
using System.Runtime.CompilerServices;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.UI.Controls;
using EscapeGame.UI.Data;
using EscapeGame.UIGen;

namespace EscapeGame.UI.Controls
{
	public partial class ChipShopPanelCtrl : PanelCtrlBase<ChipShopPanel>
	{
		[Serializable]
		[ObfuscatedName("EscapeGame.UI.Controls.ChipShopPanelCtrl+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for the static field `__9` of this nested class, used by interop
			/// code to locate that field in native memory.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			/// <summary>
			/// Native field handle for the static field `__9__31_0`, kept alongside the method
			/// handle whose name shares the `31_0` suffix.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__31_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native method handle whose name says it returns void and takes one Single argument.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__OnSkipPressCallback_b__31_0_Internal_Void_Single_0;
		}

		/// <summary>
		/// Forwards with no arguments to the native `ChipRotaionRight` method; any state it changes
		/// lives in the native object, not in this wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 192420, RefRangeEnd = 192421, XrefRangeStart = 192392, XrefRangeEnd = 192420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ChipRotaionRight()
		{
			// The returned pointer is discarded; the call only ensures the wrapper refers to a
			// live native object, throwing before the native call is attempted otherwise.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the native method takes no parameters; `exc`
			// receives a native exception pointer, zero when the call succeeded.
			IL2CPP.il2cpp_runtime_invoke(ChipShopPanelCtrl.NativeMethodInfoPtr_ChipRotaionRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Converts a non-zero `exc` into a managed exception, so native failures surface as
			// ordinary C# exceptions at this call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding pattern as `ChipRotaionRight`, using the handle for the left rotation.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 192449, RefRangeEnd = 192450, XrefRangeStart = 192421, XrefRangeEnd = 192449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ChipRotaionLeft()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ChipShopPanelCtrl.NativeMethodInfoPtr_ChipRotaionLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native `LoadOrReplaceChip` with no arguments; the chip it acts on is
		/// taken from the object's own fields on the native side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192450, XrefRangeEnd = 192454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void LoadOrReplaceChip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ChipShopPanelCtrl.NativeMethodInfoPtr_LoadOrReplaceChip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native `OperateChipDisplay`; like the other void wrappers, it returns
		/// nothing and reports failure only by throwing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 192506, RefRangeEnd = 192517, XrefRangeStart = 192475, XrefRangeEnd = 192506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		public unsafe void OperateChipDisplay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ChipShopPanelCtrl.NativeMethodInfoPtr_OperateChipDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the field properties further down, this value is obtained by invoking a native
		/// getter method, so it can be computed rather than read from a stored field.
		/// </summary>
		public unsafe int m_ChipSlotLevel
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192541, XrefRangeEnd = 192544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime returns the int result boxed as a native object pointer.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChipShopPanelCtrl.NativeMethodInfoPtr_get_m_ChipSlotLevel_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the raw 4-byte payload, which is dereferenced to
				// produce the int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Forwards to the native `ExpandChipSlot`; whether expansion is allowed is not checked
		/// here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192544, XrefRangeEnd = 192560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ExpandChipSlot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ChipShopPanelCtrl.NativeMethodInfoPtr_ExpandChipSlot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native check and returns its answer unchanged.
		/// </summary>
		[CachedScanResults(RefRangeStart = 192580, RefRangeEnd = 192581, XrefRangeStart = 192560, XrefRangeEnd = 192580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe bool CheckCanExpandChipSlot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChipShopPanelCtrl.NativeMethodInfoPtr_CheckCanExpandChipSlot_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is unboxed and its payload read as a C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CachedScanResults(RefRangeStart = 192594, RefRangeEnd = 192596, XrefRangeStart = 192581, XrefRangeEnd = 192594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void ShowRes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ChipShopPanelCtrl.NativeMethodInfoPtr_ShowRes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native `ShowNeedMaterial_InDetail` with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 192634, RefRangeEnd = 192635, XrefRangeStart = 192596, XrefRangeEnd = 192634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void ShowNeedMaterial_InDetail()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ChipShopPanelCtrl.NativeMethodInfoPtr_ShowNeedMaterial_InDetail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native `ShowNeedMaterial` with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 192638, RefRangeEnd = 192641, XrefRangeStart = 192635, XrefRangeEnd = 192638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe void ShowNeedMaterial()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ChipShopPanelCtrl.NativeMethodInfoPtr_ShowNeedMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a confirm click to the native handler; no click data is passed across.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192641, XrefRangeEnd = 192645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnClickConfirm()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ChipShopPanelCtrl.NativeMethodInfoPtr_OnClickConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native `ChipSlotUnlockDisplay` with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 192663, RefRangeEnd = 192666, XrefRangeStart = 192645, XrefRangeEnd = 192663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe void ChipSlotUnlockDisplay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ChipShopPanelCtrl.NativeMethodInfoPtr_ChipSlotUnlockDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a chip list and one chip to the native method, in that order.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192666, XrefRangeEnd = 192669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ChipSlotAllChipDisplay(Il2CppSystem.Collections.Generic.List<OneChipModule> _chips, OneChipModule _data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native arguments are an array of pointers in parameter order; here two slots, with
			// index 0 for `_chips` and index 1 for `_data`.
			IntPtr* args = stackalloc IntPtr[2];
			// Uses `Il2CppObjectBaseToPtr` rather than the NotNull form, so a null list or chip
			// reaches native code as a zero pointer instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_chips);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(_data);
			IL2CPP.il2cpp_runtime_invoke(ChipShopPanelCtrl.NativeMethodInfoPtr_ChipSlotAllChipDisplay_Private_Void_List_1_OneChipModule_OneChipModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class first, hands its pointer to the pointer
		/// constructor so `this` is bound, and only then runs the native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 192684, RefRangeEnd = 192685, XrefRangeStart = 192669, XrefRangeEnd = 192684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe ChipShopPanelCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChipShopPanelCtrl>.NativeClassPtr))
		{
			// The native `.ctor` must run after allocation; skipping it would leave the native
			// object's fields at their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(ChipShopPanelCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with no arguments to the native method whose name ties it to
		/// `ChipRotaionRight`.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192685, XrefRangeEnd = 192689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ChipRotaionRight_b__71_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ChipShopPanelCtrl.NativeMethodInfoPtr__ChipRotaionRight_b__71_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with no arguments to the native method whose name ties it to `ChipRotaionLeft`.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192689, XrefRangeEnd = 192698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ChipRotaionLeft_b__72_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ChipShopPanelCtrl.NativeMethodInfoPtr__ChipRotaionLeft_b__72_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor.
		/// </summary>
		public unsafe ChipShopPanelCtrl(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field accessor: it reads and writes the native field directly, with no method
		/// invoke.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<OneChipModule> m_Chips
		{
			get
			{
				// The field offset is looked up from the handle on every access, then a
				// pointer-sized slot at object base plus offset is read.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr_m_Chips));
				Il2CppSystem.Collections.Generic.List<OneChipModule> result;
				// A zero slot means the native field holds null, so null is returned instead of a
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list pointer in a managed `List<OneChipModule>` wrapper.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OneChipModule>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through `il2cpp_gc_wbarrier_set_field` rather than a plain write, so the
				// runtime's garbage collector records the new reference; a null value is stored as
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr_m_Chips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: reads and writes the 4-byte int in place, with no boxing and no runtime
		/// call.
		/// </summary>
		public unsafe int m_Index
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr_m_Index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr_m_Index)) = value;
			}
		}

		/// <summary>
		/// Enum field read and written at the enum's own size directly in native memory.
		/// </summary>
		public unsafe ChipOperateState m_PanelState
		{
			get
			{
				return *(ChipOperateState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr_m_PanelState));
			}
			set
			{
				*(ChipOperateState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr_m_PanelState)) = value;
			}
		}

		/// <summary>
		/// Holds the panel display type as a raw enum value at the field's offset.
		/// </summary>
		public unsafe ChipPanelType _curShowType
		{
			get
			{
				return *(ChipPanelType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr__curShowType));
			}
			set
			{
				*(ChipPanelType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr__curShowType)) = value;
			}
		}

		/// <summary>
		/// Native bools occupy one byte: any non-zero byte reads as true, and writes store exactly
		/// 1 or 0.
		/// </summary>
		public unsafe bool m_InLongPress
		{
			get
			{
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr_m_InLongPress)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr_m_InLongPress)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Reference field holding a `GLoader`; it follows the same null-check, wrap and
		/// write-barrier pattern as `m_Chips`.
		/// </summary>
		public unsafe GLoader _yPressLoader
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr__yPressLoader));
				GLoader result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GLoader>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr__yPressLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte bool field, handled like `m_InLongPress`.
		/// </summary>
		public unsafe bool m_HasSpeEventCall
		{
			get
			{
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr_m_HasSpeEventCall)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr_m_HasSpeEventCall)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Plain int field read and written in place.
		/// </summary>
		public unsafe int m_spineInstanceId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr_m_spineInstanceId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr_m_spineInstanceId)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a single chip; reading a zero slot gives null.
		/// </summary>
		public unsafe OneChipModule m_ChipOfOperate
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr_m_ChipOfOperate));
				OneChipModule result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OneChipModule>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr_m_ChipOfOperate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a timer object, wrapped on read and stored through the GC write
		/// barrier on write.
		/// </summary>
		public unsafe Game.Core.Timer.Timer _rotateTimer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr__rotateTimer));
				Game.Core.Timer.Timer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Game.Core.Timer.Timer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChipShopPanelCtrl.NativeFieldInfoPtr__rotateTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
