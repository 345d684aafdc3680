/*
 * Wraps a native IL2CPP object of the popup controller class so that managed code can call its
 * methods and read or write its one int field. The static constructor resolves the native class
 * once and caches a handle for each method and for the field. Every wrapper method then passes its
 * cached handle to InvokeNative, which runs the call on the native object and turns any native
 * exception into a managed one. The field property skips invocation and reads or writes memory at
 * the object's address plus the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MoreMountains.Feedbacks;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using UnityEngine.UI;

namespace EscapeGame.UI.Controls;

public class TipsCommonConfirmPopupCtrl : PanelCtrlBase<EscapeGame.UIGen.TipsCommonConfirmPopup>
{
	/// <summary>
	/// Field handle resolved by name. FieldAddress uses it to get the field's byte offset inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr SelectDeathBtnIndexFieldPtr;
	/// <summary>
	/// Each method handle is looked up by metadata token in the static constructor and later handed
	/// to InvokeNative.
	/// </summary>
	private static readonly IntPtr CanSetChraracterPauseGetterPtr;
	private static readonly IntPtr AddEventsMethodPtr;
	private static readonly IntPtr RemoveEventsMethodPtr;
	private static readonly IntPtr CombineInputSystemMethodPtr;
	private static readonly IntPtr UnCombineInputSystemMethodPtr;
	private static readonly IntPtr OnViewShowedMethodPtr;
	private static readonly IntPtr OnBtnConfirmMethodPtr;
	private static readonly IntPtr OnBtnUpOrLeftMethodPtr;
	private static readonly IntPtr OnBtnDownOrRightMethodPtr;
	private static readonly IntPtr OnAxisChangeMethodPtr;
	private static readonly IntPtr ShowConfirmPopupMethodPtr;
	private static readonly IntPtr SetBtnStateMethodPtr;
	private static readonly IntPtr OnCancelExecuteMethodPtr;
	private static readonly IntPtr ConstructorMethodPtr;

	static TipsCommonConfirmPopupCtrl()
	{
		// Stored in the shared Il2CppClassPointerStore so that the parameterless constructor, and
		// any interop code keyed on this type, can find the native class.
		Il2CppClassPointerStore<TipsCommonConfirmPopupCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "TipsCommonConfirmPopupCtrl");
		IntPtr classPtr = Il2CppClassPointerStore<TipsCommonConfirmPopupCtrl>.NativeClassPtr;
		// Class initialisation runs before the field and method handles are taken, and before any
		// instance is created or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		SelectDeathBtnIndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_selectDeathBtnIndex");
		CanSetChraracterPauseGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673329);
		AddEventsMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673330);
		RemoveEventsMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673331);
		CombineInputSystemMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673332);
		UnCombineInputSystemMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673333);
		OnViewShowedMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673334);
		OnBtnConfirmMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673335);
		OnBtnUpOrLeftMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673336);
		OnBtnDownOrRightMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673337);
		OnAxisChangeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673338);
		ShowConfirmPopupMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673339);
		SetBtnStateMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673340);
		OnCancelExecuteMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673341);
		ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673342);
	}

	public override unsafe bool CanSetChraracterPause
	{
		[CallerCount(0)]
		get
		{
			// Called as virtual, so an override on the object's runtime class is the one that
			// runs. The bool comes back boxed; unboxing yields a pointer to the raw value, which
			// is read as a bool.
			IntPtr result = InvokeNative(CanSetChraracterPauseGetterPtr, true, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205750, XrefRangeEnd = 205768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AddEvents()
	{
		// Each override dispatches through a native virtual lookup, so the native class's own
		// override decides what actually happens.
		InvokeNative(AddEventsMethodPtr, true, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205768, XrefRangeEnd = 205786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RemoveEvents()
	{
		InvokeNative(RemoveEventsMethodPtr, true, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205786, XrefRangeEnd = 205840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CombineInputSystem()
	{
		InvokeNative(CombineInputSystemMethodPtr, true, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205840, XrefRangeEnd = 205888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnCombineInputSystem()
	{
		InvokeNative(UnCombineInputSystemMethodPtr, true, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205888, XrefRangeEnd = 205897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnViewShowed(IUIPanel uiPanel)
	{
		// A one-slot argument array on the stack holds the native pointer behind uiPanel. The cast
		// requires uiPanel to be an interop-wrapped object.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)uiPanel);
		InvokeNative(OnViewShowedMethodPtr, true, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205897, XrefRangeEnd = 205905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnConfirm()
	{
		// Non-virtual, so the cached handle is invoked as it is, with no lookup on the runtime
		// type.
		InvokeNative(OnBtnConfirmMethodPtr, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205905, XrefRangeEnd = 205916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnUpOrLeft()
	{
		InvokeNative(OnBtnUpOrLeftMethodPtr, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205916, XrefRangeEnd = 205927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnDownOrRight()
	{
		InvokeNative(OnBtnDownOrRightMethodPtr, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205938, XrefRangeEnd = 205939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowConfirmPopup(EscapeGame.UI.Data.TipsConfirmData confirmData)
	{
		// Uses the same one-pointer argument pattern as OnViewShowed, with the wrapped
		// confirmData.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)confirmData);
		InvokeNative(ShowConfirmPopupMethodPtr, false, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205941, XrefRangeEnd = 205947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancelExecute()
	{
		InvokeNative(OnCancelExecuteMethodPtr, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205947, XrefRangeEnd = 205950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TipsCommonConfirmPopupCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsCommonConfirmPopupCtrl>.NativeClassPtr))
	{
		InvokeNative(ConstructorMethodPtr, false, null);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its constructor.
	/// </summary>
	public TipsCommonConfirmPopupCtrl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct memory access with no native call. For example, with a field offset of 0x40, the
	/// getter reads four bytes at the object's address plus 0x40.
	/// </summary>
	public unsafe int _selectDeathBtnIndex
	{
		get
		{
			return *(int*)FieldAddress();
		}
		set
		{
			*(int*)FieldAddress() = value;
		}
	}

	private unsafe byte* FieldAddress()
	{
		// The NotNull conversion fails rather than producing an address from a zero base when the
		// wrapper has no native object.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectDeathBtnIndexFieldPtr);
	}

	/// <summary>
	/// Shared call path for every wrapped method; args is null for methods that take no parameters.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr methodInfo, bool isVirtual, void** args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For virtual calls, the override is resolved against the actual native object.
		// Non-virtual calls use the handle unchanged.
		IntPtr method = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo) : methodInfo;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out IntPtr exception);
		// A non-zero exception pointer is rethrown as a managed exception, so the result is only
		// returned when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
