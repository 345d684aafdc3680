/*
 * Gives managed code a typed handle on a native popup controller that lives in the IL2CPP runtime;
 * each property and method forwards to a native field or method and holds no logic of its own. The
 * static constructors resolve the native class first, then look up field handles by name and
 * method handles by numeric token, and cache them in static fields that every later access relies
 * on. Field accessors read and write raw memory at the offset the runtime reports for each field.
 * Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. A nested class carries a controller reference
 * plus one MutualTipsData item and exposes two parameterless callbacks.
 */
using System;
using EscapeGame.UI.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI.Controls;

/// <summary>
/// Wraps a native TipsMutualPopupCtrl, and the generic base ties it to the TipsMutualPopup view
/// type. State lives in native memory, so two wrappers around the same native pointer see the same
/// _isLock and _curType values.
/// </summary>
public class TipsMutualPopupCtrl : PanelCtrlBase<EscapeGame.UIGen.TipsMutualPopup>
{
	/// <summary>
	/// Holds a controller reference and one MutualTipsData so the two _OnPreShowTipsPopup callbacks
	/// can be invoked later on that pair. Its native class is found as a nested type of the
	/// controller's class, so the controller's class pointer must already be resolvable.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.Controls.TipsMutualPopupCtrl+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle for the native field that points back at the owning controller; it is
		/// only used to ask il2cpp_field_get_offset where that field sits inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Runtime handle for the native field holding the MutualTipsData item.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_itemData;

		/// <summary>
		/// Method handles for the native constructor and both callbacks, filled once by the static
		/// constructor and passed straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnPreShowTipsPopup_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnPreShowTipsPopup_b__1_Internal_Void_0;

		/// <summary>
		/// Reads and writes the native back-reference, which is a native object pointer stored
		/// inside the instance rather than a managed field.
		/// </summary>
		public unsafe TipsMutualPopupCtrl __4__this
		{
			get
			{
				// Field address = native object base + runtime-reported offset; for example, base
				// 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Dereferences that address to get the stored object pointer, which is zero when
				// the field is unset.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper, so
				// callers never get a wrapper around address zero.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TipsMutualPopupCtrl>(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain write, so the runtime's
				// collector is told about the new reference; a raw pointer store could let it miss
				// the object. The value goes through Il2CppObjectBaseToPtr, not the not-null
				// variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pointer-at-offset read and write-barrier store as __4__this, applied to
		/// the itemData field; a zero pointer reads back as null.
		/// </summary>
		public unsafe MutualTipsData itemData
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemData);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MutualTipsData>(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance, wraps it through the pointer constructor, and only
		/// then runs the native constructor. The invoke needs the wrapper's native pointer, so the
		/// order cannot be swapped.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			// Passes a null argument array because the native constructor takes no parameters; any
			// exception it throws comes back in exc and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native first callback on this instance with no arguments, directly through
		/// the cached handle rather than through virtual dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206033, XrefRangeEnd = 206042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnPreShowTipsPopup_b__0()
		{
			// This line is evaluated only for its not-null check on this; the result is discarded
			// and the conversion is repeated inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses a zero argument pointer because the native method takes no parameters.
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPreShowTipsPopup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same direct, argument-free invoke as _OnPreShowTipsPopup_b__0, but through the
		/// second callback's handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnPreShowTipsPopup_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPreShowTipsPopup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested native class through the outer class pointer, initialises it, then
		/// fills in the field and method handles. The class pointer must be stored before any
		/// lookup, since each lookup reads it.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, "<>c__DisplayClass18_0");
			// Runs the native class's static initialisation before any field offset is requested
			// or any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_itemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "itemData");
			// Method handles are found by metadata token rather than by name, so these fixed
			// numbers must match the runtime's metadata for this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100673371);
			NativeMethodInfoPtr__OnPreShowTipsPopup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100673372);
			NativeMethodInfoPtr__OnPreShowTipsPopup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100673373);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, as the
		/// parameterless constructor does with the pointer from il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native boolean field _isLock, which the _isLock property reads and writes
	/// directly in instance memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isLock;

	/// <summary>
	/// Handle for the native _curType field, a MutualTipsType value stored inline in the instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__curType;

	/// <summary>
	/// Method handles cached by the static constructor. Protected virtual ones are re-resolved per
	/// call against the instance's runtime class, while private ones are invoked as they stand.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnL1Click_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnR1Click_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeHide_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCoreBtnConfirmOrCancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInterItemBtnConfirmOrCancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAbilityBtnCancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnCancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TogglePopupSwitchAudioSnap_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreShowTipsPopup_Private_Void_MutualTipsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLockAppearComplete_Private_Void_MutualTipsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTipsPopup_Private_Void_MutualTipsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExternalHUDMaxUxComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The field holds a value, not an object reference, so reads and writes go straight to memory
	/// at the field offset with no write barrier; only reference fields need the barrier.
	/// </summary>
	public unsafe bool _isLock
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLock));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLock)) = value;
		}
	}

	/// <summary>
	/// MutualTipsType is read and written as raw memory, so the managed enum's size must match the
	/// native field's size or neighbouring bytes are read or overwritten.
	/// </summary>
	public unsafe MutualTipsType _curType
	{
		get
		{
			return *(MutualTipsType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curType));
		}
		set
		{
			*(MutualTipsType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curType)) = value;
		}
	}

	/// <summary>
	/// Overrides the base property by forwarding to the native getter;
	/// il2cpp_object_get_virtual_method picks the implementation for the instance's actual runtime
	/// class.
	/// </summary>
	public override unsafe string _HideEventStr
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206042, XrefRangeEnd = 206044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
            // Resolves the override for this object's class, then invokes it with no arguments;
            // the result is a native string pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Forwards to the native AddEvents through virtual dispatch, so if the instance's runtime
	/// class overrides it, that override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206044, XrefRangeEnd = 206104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AddEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native counterpart of AddEvents, dispatched the same way; the wrapper itself keeps no
	/// record of what was registered.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206104, XrefRangeEnd = 206164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RemoveEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CombineInputSystem through virtual dispatch, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206164, XrefRangeEnd = 206197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CombineInputSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UnCombineInputSystem through virtual dispatch; native exceptions are
	/// rethrown here as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206197, XrefRangeEnd = 206226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnCombineInputSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the panel to the native override. The interface is cast to Il2CppObjectBase, so an
	/// IUIPanel implementation that is not an Il2CppObjectBase throws InvalidCastException before
	/// any native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206226, XrefRangeEnd = 206230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnViewShowed(IUIPanel uiPanel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holding the panel's native pointer; it only needs
		// to last for this call, because the invoke returns before the method does.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)uiPanel);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnL1Click directly, not through virtual dispatch, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206230, XrefRangeEnd = 206242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnL1Click()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnL1Click_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnR1Click directly, in the same way as OnL1Click.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206242, XrefRangeEnd = 206248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnR1Click()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnR1Click_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnCoreBtnConfirmOrCancel directly, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206280, XrefRangeEnd = 206281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCoreBtnConfirmOrCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCoreBtnConfirmOrCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnInterItemBtnConfirmOrCancel directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206281, XrefRangeEnd = 206282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInterItemBtnConfirmOrCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInterItemBtnConfirmOrCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnAbilityBtnCancel directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206282, XrefRangeEnd = 206283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAbilityBtnCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityBtnCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnBtnConfirm directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206283, XrefRangeEnd = 206284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnConfirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnBtnCancel directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206284, XrefRangeEnd = 206285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes itemData as the single argument to the native OnPreShowTipsPopup. It goes through
	/// Il2CppObjectBaseToPtr rather than the not-null variant used for this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206291, XrefRangeEnd = 206323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPreShowTipsPopup(MutualTipsData itemData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(itemData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreShowTipsPopup_Private_Void_MutualTipsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same one-argument pattern as OnPreShowTipsPopup, passing tipsData's native pointer
	/// to the native OnLockAppearComplete.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206323, XrefRangeEnd = 206332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLockAppearComplete(MutualTipsData tipsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(tipsData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLockAppearComplete_Private_Void_MutualTipsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native HideView through virtual dispatch, so the runtime class's override is
	/// the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206332, XrefRangeEnd = 206336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HideView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ShowTipsPopup directly, with itemData's native pointer in the single
	/// argument slot.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 206348, RefRangeEnd = 206350, XrefRangeStart = 206336, XrefRangeEnd = 206348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTipsPopup(MutualTipsData itemData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(itemData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTipsPopup_Private_Void_MutualTipsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnExternalHUDMaxUxComplete directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206350, XrefRangeEnd = 206351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExternalHUDMaxUxComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExternalHUDMaxUxComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native HideAll directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206351, XrefRangeEnd = 206361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native controller, wraps it through the pointer constructor, then runs the
	/// native constructor. Fields such as _isLock and _curType get their constructed values only
	/// once that invoke completes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206361, XrefRangeEnd = 206364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TipsMutualPopupCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr))
	{
		// Passes a null argument array because the native constructor has no parameters; a native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, initialises it, then caches the
	/// field and method handles. Every accessor and wrapper of this class reads these handles, so
	/// this must finish before any of them is used.
	/// </summary>
	static TipsMutualPopupCtrl()
	{
		Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "TipsMutualPopupCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr);
		// Field handles are looked up by native field name, so these strings must match the native
		// names exactly.
		NativeFieldInfoPtr__isLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, "_isLock");
		NativeFieldInfoPtr__curType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, "_curType");
		// Method handles are looked up by metadata token, one token per native method, and these
		// fixed numbers must match the runtime's metadata for this class.
		NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673349);
		NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673350);
		NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673351);
		NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673352);
		NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673353);
		NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673354);
		NativeMethodInfoPtr_OnL1Click_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673355);
		NativeMethodInfoPtr_OnR1Click_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673356);
		NativeMethodInfoPtr_JudgeHide_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673357);
		NativeMethodInfoPtr_OnCoreBtnConfirmOrCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673358);
		NativeMethodInfoPtr_OnInterItemBtnConfirmOrCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673359);
		NativeMethodInfoPtr_OnAbilityBtnCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673360);
		NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673361);
		NativeMethodInfoPtr_OnBtnCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673362);
		NativeMethodInfoPtr_TogglePopupSwitchAudioSnap_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673363);
		NativeMethodInfoPtr_OnPreShowTipsPopup_Private_Void_MutualTipsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673364);
		NativeMethodInfoPtr_OnLockAppearComplete_Private_Void_MutualTipsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673365);
		NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673366);
		NativeMethodInfoPtr_ShowTipsPopup_Private_Void_MutualTipsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673367);
		NativeMethodInfoPtr_OnExternalHUDMaxUxComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673368);
		NativeMethodInfoPtr_HideAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673369);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopupCtrl>.NativeClassPtr, 100673370);
	}

	/// <summary>
	/// Wraps an existing native controller pointer without running the native constructor; this is
	/// how the parameterless constructor attaches to its newly allocated object.
	/// </summary>
	public TipsMutualPopupCtrl(IntPtr pointer)
		: base(pointer)
	{
	}
}
