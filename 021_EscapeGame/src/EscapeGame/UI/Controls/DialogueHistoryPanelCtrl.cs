/*
 * Exposes a managed proxy for a native IL2CPP class that drives a dialogue-history UI panel, and
 * holds no panel logic of its own. The static constructor resolves the native class pointer and a
 * method-info pointer for each native method. Each wrapper method then calls its native
 * counterpart on the object pointer that this proxy wraps. The four lifecycle overrides (event and
 * input hookup and teardown) dispatch through the object's virtual table. The panel-open call and
 * the button handlers invoke a fixed method directly. After every call, any native exception is
 * rethrown as a managed one.
 */
using System;
using EscapeGame.UI.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace EscapeGame.UI.Controls
{
	public class DialogueHistoryPanelCtrl : PanelCtrlBase<EscapeGame.UIGen.DialogueHistoryPanel>
	{
		/// <summary>
		/// Runs once, before the first use of the type. The class pointer has to be resolved and
		/// initialised first, because every method lookup below is made against it.
		/// </summary>
		static DialogueHistoryPanelCtrl()
		{
			// Locates the native class by assembly, namespace and type name. The method lookups
			// and the allocation in the parameterless constructor all depend on this pointer.
			Il2CppClassPointerStore<DialogueHistoryPanelCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "DialogueHistoryPanelCtrl");
			// Runs the native class's static initialiser so that its static state exists before
			// any wrapped method executes.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueHistoryPanelCtrl>.NativeClassPtr);
			// Finds each method by its metadata token inside the class, not by its name. Each
			// token must therefore match the loaded assembly for the right method to be called.
			DialogueHistoryPanelCtrl.NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistoryPanelCtrl>.NativeClassPtr, 100672452);
			DialogueHistoryPanelCtrl.NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistoryPanelCtrl>.NativeClassPtr, 100672453);
			DialogueHistoryPanelCtrl.NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistoryPanelCtrl>.NativeClassPtr, 100672454);
			DialogueHistoryPanelCtrl.NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistoryPanelCtrl>.NativeClassPtr, 100672455);
			DialogueHistoryPanelCtrl.NativeMethodInfoPtr_OnOpenDialogueHistoryPanel_Private_Void_List_1_DialogueMsgData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistoryPanelCtrl>.NativeClassPtr, 100672456);
			DialogueHistoryPanelCtrl.NativeMethodInfoPtr_OnBtnCrossUpDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistoryPanelCtrl>.NativeClassPtr, 100672457);
			DialogueHistoryPanelCtrl.NativeMethodInfoPtr_OnBtnCrossUpUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistoryPanelCtrl>.NativeClassPtr, 100672458);
			DialogueHistoryPanelCtrl.NativeMethodInfoPtr_OnBtnCrossDownDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistoryPanelCtrl>.NativeClassPtr, 100672459);
			DialogueHistoryPanelCtrl.NativeMethodInfoPtr_OnBtnCrossDownUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistoryPanelCtrl>.NativeClassPtr, 100672460);
			DialogueHistoryPanelCtrl.NativeMethodInfoPtr_OnBtnStickDown_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistoryPanelCtrl>.NativeClassPtr, 100672461);
			DialogueHistoryPanelCtrl.NativeMethodInfoPtr_OnBtnCancelDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistoryPanelCtrl>.NativeClassPtr, 100672462);
			DialogueHistoryPanelCtrl.NativeMethodInfoPtr_OnBtnConfirmDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistoryPanelCtrl>.NativeClassPtr, 100672463);
			DialogueHistoryPanelCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistoryPanelCtrl>.NativeClassPtr, 100672464);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193455, XrefRangeEnd = 193473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void AddEvents()
		{
			// Throws if this proxy has no native pointer, so a detached wrapper never reaches the
			// native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolves the override for the wrapped object's runtime type before invoking it, so a
			// native subclass's version runs rather than this class's. No arguments are passed,
			// and the returned pointer is discarded because the method is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogueHistoryPanelCtrl.NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception is reported through the out pointer rather than thrown. Without
			// this check, a failure inside the native call would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193473, XrefRangeEnd = 193491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe override void RemoveEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Uses the same virtual dispatch as AddEvents. Pairing the two calls lets a panel
			// detach whatever handlers it attached when it opened.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogueHistoryPanelCtrl.NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193491, XrefRangeEnd = 193548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void CombineInputSystem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatched virtually, like the event hooks, so a subclass can bind its own input
			// actions.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogueHistoryPanelCtrl.NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193548, XrefRangeEnd = 193599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void UnCombineInputSystem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The teardown counterpart of CombineInputSystem. It uses the same virtual lookup, so
			// whichever override bound the input is the one that unbinds it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogueHistoryPanelCtrl.NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193599, XrefRangeEnd = 193604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnOpenDialogueHistoryPanel(List<DialogueMsgData> msgData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. This one-slot array,
			// allocated on the stack, holds the native object pointer of the message list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msgData);
			IntPtr exception;
			// The method pointer is used as it is, with no virtual lookup, and the argument array
			// is passed in place of null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueHistoryPanelCtrl.NativeMethodInfoPtr_OnOpenDialogueHistoryPanel_Private_Void_List_1_DialogueMsgData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193604, XrefRangeEnd = 193609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnBtnCrossUpDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Called directly on the fixed method, with no arguments. Each of the button wrappers
			// below follows this same pattern.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueHistoryPanelCtrl.NativeMethodInfoPtr_OnBtnCrossUpDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193609, XrefRangeEnd = 193617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnBtnCrossUpUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Pairs with OnBtnCrossUpDown under a separate native method, so the Down and Up
			// variants reach different code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueHistoryPanelCtrl.NativeMethodInfoPtr_OnBtnCrossUpUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193617, XrefRangeEnd = 193622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnBtnCrossDownDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Invoked directly, with no arguments and no virtual lookup, like the other button
			// handlers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueHistoryPanelCtrl.NativeMethodInfoPtr_OnBtnCrossDownDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193622, XrefRangeEnd = 193630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnBtnCrossDownUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The Up counterpart of OnBtnCrossDownDown, resolved to its own native method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueHistoryPanelCtrl.NativeMethodInfoPtr_OnBtnCrossDownUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193632, XrefRangeEnd = 193638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnBtnCancelDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Calls the native handler directly. Any exception it raises is surfaced by the check
			// on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueHistoryPanelCtrl.NativeMethodInfoPtr_OnBtnCancelDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnBtnConfirmDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Follows the same direct-call pattern as the other handlers, using a method pointer
			// resolved in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueHistoryPanelCtrl.NativeMethodInfoPtr_OnBtnConfirmDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193638, XrefRangeEnd = 193641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DialogueHistoryPanelCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueHistoryPanelCtrl>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the freshly allocated object. It has to come after
			// the allocation, because it needs a valid object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueHistoryPanelCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an object that already exists in the native runtime. It neither allocates nor runs
		/// the native constructor, so it is the path for objects created on the native side.
		/// </summary>
		public DialogueHistoryPanelCtrl(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These method-info pointers are set once, in the static constructor, and are read-only
		/// afterwards. The wrappers pass them straight to il2cpp_runtime_invoke or to the
		/// virtual-method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;

		/// <summary>
		/// Identifies the single-argument native method that the panel-open wrapper calls with its
		/// list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnOpenDialogueHistoryPanel_Private_Void_List_1_DialogueMsgData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnCrossUpDown_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnCrossUpUp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnCrossDownDown_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnCrossDownUp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnStickDown_Private_Void_Direction_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnCancelDown_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnConfirmDown_Private_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native allocation has been made.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
