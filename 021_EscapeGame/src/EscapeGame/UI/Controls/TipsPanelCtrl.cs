/*
 * Exposes a native tips panel controller to managed code. Its instance fields are read and written
 * in native memory at offsets taken from field descriptors: two action slots, a selected index, a
 * random-tips table, a set of tip strings, a timer, the current tip text and a lock flag. A static
 * float is read through the runtime. Each method hands its work to a native body through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Overridden members
 * first look up the override on the object's actual class, while the other methods call their
 * fixed native method directly. The static constructor fills every descriptor these members use,
 * so it must run before any member is touched.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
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
using cfg;
using EscapeGame.UIGen;
using EscapeGame.UI.Controllers;
using UnityEngine;
using UnityEngine.UIElements;

namespace EscapeGame.UI.Controls
{
	public partial class TipsPanelCtrl : PanelCtrlBase<TipsPanel>
	{
		/// <summary>
		/// Wraps an existing native controller at the given address without running any native
		/// constructor, so its fields keep the values the native side set.
		/// </summary>
		public TipsPanelCtrl(nint pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Action _returnToTempSaveAction
		{
			get
			{
				// The action slot's address is the object address plus the field offset. The
				// pointer read from there is zero when no action is assigned.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnToTempSaveAction);
				var ptr2 = *(IntPtr*) ptr;
				Il2CppSystem.Action result;
				// Zero maps to null, so callers must check for null before invoking the action.
				// Any other value is wrapped by the object pool.
				if (ptr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				// Delegates are objects, so the pointer is stored through the garbage collector's
				// write barrier rather than by a raw write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnToTempSaveAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a second action slot at its own offset. Its null handling and its barrier on
		/// store work the same way as in _returnToTempSaveAction.
		/// </summary>
		public unsafe Il2CppSystem.Action _returnToPerSaveAction
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnToPerSaveAction);
				var ptr2 = *(IntPtr*) ptr;
				Il2CppSystem.Action result;
				if (ptr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnToPerSaveAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _selectDeathBtnIndex
		{
			get
			{
				// The index is a plain int read in place.
				var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectDeathBtnIndex));
				return *(int*) ptr;
			}
			// Any int is accepted and nothing checks its range here, so keeping it within the
			// valid range is the caller's job.
			set
			{
				*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectDeathBtnIndex)) = value;
			}
		}

		public static unsafe float FadeInMsTime
		{
			get
			{
				float result;
				// A static field belongs to no instance, so its value is copied into the local by
				// il2cpp_field_static_get_value rather than read at an object offset. There is no
				// setter.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeInMsTime, &result);
				return result;
			}
		}

		public unsafe TbRandomTips _randomTipsCnf
		{
			get
			{
				// Reads the pointer to the random-tips table. Null comes back when no table has
				// been assigned yet.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomTipsCnf);
				var ptr2 = *(IntPtr*) ptr;
				TbRandomTips result;
				if (ptr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TbRandomTips>(ptr2);
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				// The table reference is replaced through the write barrier, and nothing on the
				// managed side validates the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomTipsCnf), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.HashSet<string> _cacheRandomTips
		{
			get
			{
				// Reads the pointer to the native set of tip strings.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheRandomTips);
				var ptr2 = *(IntPtr*) ptr;
				Il2CppSystem.Collections.Generic.HashSet<string> result;
				// When no set has been created, the getter returns null and not an empty set, so
				// callers must handle both.
				if (ptr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(ptr2);
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				// Assigning a different set replaces the reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheRandomTips), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Game.Core.Timer.Timer _curDisplayTipsTimer
		{
			get
			{
				// Reads the pointer to the current display timer.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curDisplayTipsTimer);
				var ptr2 = *(IntPtr*) ptr;
				Game.Core.Timer.Timer result;
				// Zero gives null, which is how callers can tell that no timer is currently
				// stored.
				if (ptr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Core.Timer.Timer>(ptr2);
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				// The timer reference is stored with the write barrier, so the collector keeps
				// track of the new object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curDisplayTipsTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _curTipsContent
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curTipsContent);
				// The native string pointer is converted into a managed string on every read, so
				// repeated gets each produce a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				// ManagedStringToIl2Cpp builds a native string from value, and that new object's
				// pointer is what gets stored, through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curTipsContent), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool _isLock
		{
			get
			{
				// The lock flag is a one-byte bool read and written in place, and it needs no
				// barrier.
				var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLock));
				return *(bool*) ptr;
			}
			set
			{
				*(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLock)) = value;
			}
		}

		public override unsafe string _HideEventStr
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206423,
				XrefRangeEnd = 206425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ptr = (IntPtr*) null;
				// il2cpp_object_get_virtual_method finds the implementation for this object's
				// actual native class. A subclass override therefore runs instead of this class's
				// getter. The native string it returns is converted to managed.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
						IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr,
					out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public override unsafe bool CanSetChraracterPause
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ptr = (IntPtr*) null;
				// Dispatched virtually in the same way as _HideEventStr.
				var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// runtime_invoke returns the bool boxed. Unboxing yields the address of its data,
				// and the first byte there is read as the result.
				return *(bool*) IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206425,
			XrefRangeEnd = 206459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void AddEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// Looks up the runtime override on the object's class, then invokes it with no
			// arguments, so a subclass implementation is the one that runs.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206459,
			XrefRangeEnd = 206477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void RemoveEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// Resolved through the same virtual lookup as AddEvents.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206477,
			XrefRangeEnd = 206503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnViewShowed(IUIPanel uiPanel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array has one slot holding the panel's native pointer. The cast
			// requires uiPanel to be an Il2CppObjectBase wrapper and throws InvalidCastException
			// for any other IUIPanel. A null panel passes the cast.
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) uiPanel);
			// Virtual lookup again, so an override of OnViewShowed further down the native class
			// hierarchy takes precedence.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206503,
			XrefRangeEnd = 206511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HideView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// Takes no arguments and is dispatched virtually like the other overrides.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr,
				out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206511,
			XrefRangeEnd = 206568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void CombineInputSystem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// The virtual lookup runs on every call, so the override that executes always matches
			// the object's current native class.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206568,
			XrefRangeEnd = 206610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UnCombineInputSystem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// Dispatched the same way as CombineInputSystem, with no arguments.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206610,
			XrefRangeEnd = 206612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowTipsPanel(TipsPanelMsg msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) msg);
			// A private method is invoked directly through its fixed descriptor, with no virtual
			// lookup.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTipsPanel_Private_Void_TipsPanelMsg_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206612,
			XrefRangeEnd = 206616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBtnAnyKey(string _actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(_actionName);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnAnyKey_Private_Void_String_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206616,
			XrefRangeEnd = 206633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBtnConfirm()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// Direct, non-virtual call with a null argument list because the native method takes
			// no parameters.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206633,
			XrefRangeEnd = 206639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBtnLeft()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// Same direct, argument-free invocation as OnBtnConfirm, through its own method
			// descriptor.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr,
				out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206639,
			XrefRangeEnd = 206645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBtnRight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// Direct invocation with no arguments. A native exception is rethrown right after the
			// call.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206654,
			XrefRangeEnd = 206667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickBackTempSave()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// Invokes the native handler directly with no arguments. This wrapper does no extra
			// work before or after the call.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickBackTempSave_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206667,
			XrefRangeEnd = 206680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickBackSavePoint()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// Same direct, argument-free call shape, through this handler's own descriptor.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickBackSavePoint_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 206702, RefRangeEnd = 206706, XrefRangeStart = 206701,
			XrefRangeEnd = 206702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryReleaseTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// Forwards to its native method, passing no arguments and doing no managed-side
			// checks.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReleaseTimer_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206706,
			XrefRangeEnd = 206709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryReleaseSubOp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// Direct, argument-free native invocation.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReleaseSubOp_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206764,
			XrefRangeEnd = 206783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReplaceRandomTips()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// Runs the native method directly with no arguments.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceRandomTips_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 206795, RefRangeEnd = 206798, XrefRangeStart = 206788,
			XrefRangeEnd = 206795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckRealDifficult()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// The native result is a boxed bool.
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRealDifficult_Private_Boolean_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the value, and that byte is read as the returned flag.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 206821, RefRangeEnd = 206822, XrefRangeStart = 206798,
			XrefRangeEnd = 206821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void JudgeSetLocker()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// Direct native call with no arguments, and no value is returned.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeSetLocker_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206822,
			XrefRangeEnd = 206825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TipsPanelCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr))
		{
			// The this(...) chain has already allocated the native object and bound the wrapper to
			// it. Only then does the native constructor run on that object through its
			// token-resolved descriptor.
			IntPtr exc;
			var ptr = (IntPtr*) null;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr,
				out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206825,
			XrefRangeEnd = 206828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnClickBackTempSave_b__25_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// An instance-bound native handler body with no parameters, invoked directly on this
			// controller.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickBackTempSave_b__25_0_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206828,
			XrefRangeEnd = 206850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnClickBackTempSave_b__25_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// A second instance-bound handler body, invoked with no arguments through its own
			// descriptor.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickBackTempSave_b__25_1_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206850,
			XrefRangeEnd = 206853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnClickBackSavePoint_b__26_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// Instance-bound handler body, invoked directly with a null argument list.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickBackSavePoint_b__26_0_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206853,
			XrefRangeEnd = 206875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnClickBackSavePoint_b__26_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// Invoked the same way as the handler above, through a separate descriptor.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickBackSavePoint_b__26_1_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _JudgeSetLocker_b__36_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ptr = (IntPtr*) null;
			// Instance-bound handler body with no arguments. A native exception is rethrown
			// immediately after the call.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JudgeSetLocker_b__36_0_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static TipsPanelCtrl()
		{
			// Finds the native class by assembly, namespace and class name. The nested wrapper
			// types later resolve themselves under this same class pointer, so it must be set
			// before they are used.
			Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "TipsPanelCtrl");
			// Class initialisation runs before any descriptor lookup, so the native class is set
			// up by the time the fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr);
			// Instance and static fields are resolved by name. Every property in this class reads
			// its offset or static value through these descriptors.
			NativeFieldInfoPtr__returnToTempSaveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, "_returnToTempSaveAction");
			NativeFieldInfoPtr__returnToPerSaveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, "_returnToPerSaveAction");
			NativeFieldInfoPtr__selectDeathBtnIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, "_selectDeathBtnIndex");
			NativeFieldInfoPtr_FadeInMsTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, "FadeInMsTime");
			NativeFieldInfoPtr__randomTipsCnf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, "_randomTipsCnf");
			NativeFieldInfoPtr__cacheRandomTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, "_cacheRandomTips");
			NativeFieldInfoPtr__curDisplayTipsTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, "_curDisplayTipsTimer");
			NativeFieldInfoPtr__curTipsContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, "_curTipsContent");
			NativeFieldInfoPtr__isLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, "_isLock");
			// Methods are resolved by metadata token rather than by name, so each descriptor
			// identifies exactly one method, even when several methods share a name.
			NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_get_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673374);
			NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673375);
			NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673376);
			NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673377);
			NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673378);
			NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673379);
			NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673380);
			NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673381);
			NativeMethodInfoPtr_ShowTipsPanel_Private_Void_TipsPanelMsg_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673382);
			NativeMethodInfoPtr_OnBtnAnyKey_Private_Void_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673383);
			NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673384);
			NativeMethodInfoPtr_OnBtnLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673385);
			NativeMethodInfoPtr_OnBtnRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673386);
			NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673387);
			NativeMethodInfoPtr_OnClickBackTempSave_Private_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673388);
			NativeMethodInfoPtr_OnClickBackSavePoint_Private_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673389);
			NativeMethodInfoPtr_SetSaveTab_Private_Boolean_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673390);
			NativeMethodInfoPtr_GetRandomIndex_Private_Int32_Int32_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673391);
			NativeMethodInfoPtr_TryReleaseTimer_Private_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673392);
			NativeMethodInfoPtr_TryReleaseSubOp_Private_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673393);
			NativeMethodInfoPtr_GetRandomTipsContent_Private_String_byref_Single_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673394);
			NativeMethodInfoPtr_OnPreShowCompleteSetTip_Private_Void_Single_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673395);
			NativeMethodInfoPtr_ReplaceRandomTips_Private_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673396);
			NativeMethodInfoPtr_GetContent_Private_String_byref_Single_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673397);
			NativeMethodInfoPtr_CheckRealDifficult_Private_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673398);
			NativeMethodInfoPtr_JudgeSetLocker_Private_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673399);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673400);
			NativeMethodInfoPtr__OnClickBackTempSave_b__25_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr,
				100673401);
			NativeMethodInfoPtr__OnClickBackTempSave_b__25_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr,
				100673402);
			NativeMethodInfoPtr__OnClickBackSavePoint_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673403);
			NativeMethodInfoPtr__OnClickBackSavePoint_b__26_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673404);
			NativeMethodInfoPtr__JudgeSetLocker_b__36_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, 100673405);
		}

		/// <summary>
		/// This and the following field descriptors are filled once by the static constructor.
		/// Instance accessors ask each one for its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__returnToTempSaveAction;

		private static readonly IntPtr NativeFieldInfoPtr__returnToPerSaveAction;

		private static readonly IntPtr NativeFieldInfoPtr__selectDeathBtnIndex;

		private static readonly IntPtr NativeFieldInfoPtr_FadeInMsTime;

		private static readonly IntPtr NativeFieldInfoPtr__randomTipsCnf;

		private static readonly IntPtr NativeFieldInfoPtr__cacheRandomTips;

		private static readonly IntPtr NativeFieldInfoPtr__curDisplayTipsTimer;

		private static readonly IntPtr NativeFieldInfoPtr__curTipsContent;

		private static readonly IntPtr NativeFieldInfoPtr__isLock;

		/// <summary>
		/// This and the following method descriptors are used by the wrappers above. Overridden
		/// members pass theirs through a virtual lookup first, and the rest invoke theirs directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowTipsPanel_Private_Void_TipsPanelMsg_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnAnyKey_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnLeft_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnRight_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickBackTempSave_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickBackSavePoint_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSaveTab_Private_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandomIndex_Private_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryReleaseTimer_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryReleaseSubOp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandomTipsContent_Private_String_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPreShowCompleteSetTip_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReplaceRandomTips_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContent_Private_String_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckRealDifficult_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_JudgeSetLocker_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnClickBackTempSave_b__25_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnClickBackTempSave_b__25_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnClickBackSavePoint_b__26_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnClickBackSavePoint_b__26_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__JudgeSetLocker_b__36_0_Private_Void_0;
	}
}
