/*
 * Binds managed code to the game runtime's NPCTrainCtrl class, a panel controller that pairs with
 * the NPCTrain view. Every method forwards to the runtime's own implementation through
 * il2cpp_runtime_invoke, using this object's runtime pointer as the receiver. Each call then
 * rethrows any exception the runtime reports. The three properties read and write the runtime
 * object's fields directly in its memory, at offsets the runtime reports. The static constructor
 * looks up the class, field and method handles once, and it must finish before any member can
 * work, which C# guarantees by running it before the first instance or static access.
 */
using System;
using EscapeGame.UIGen;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Launch;
using UnityEngine;
using cfg;

namespace EscapeGame.UI.Controls;

/// <summary>
/// Instances hold no state of their own in this class; the three properties below read and write
/// the runtime object's memory, so two wrappers around the same pointer see the same values.
/// </summary>
public class NPCTrainCtrl : PanelCtrlBase<NPCTrain>
{
    public unsafe override string _ShowEventStr
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201378, XrefRangeEnd = 201380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The handle is resolved against this object's runtime class through
			// il2cpp_object_get_virtual_method, so if the runtime object belongs to a subclass
			// that overrides the getter, that override runs rather than NPCTrainCtrl's own body.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCTrainCtrl.NativeMethodInfoPtr_get__ShowEventStr_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-null exception from the invoke becomes a managed throw here, so the string
			// conversion on the next line only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a pointer to a runtime string, which is converted into a managed
			// string before it is handed back.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201380, XrefRangeEnd = 201436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void CombineInputSystem()
	{
		// Uses the same virtual lookup as the getter above, with no arguments; the returned
		// pointer is never read because the method returns nothing.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCTrainCtrl.NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any runtime exception is raised as a managed one, so callers must handle failures of the
		// input hook-up as thrown exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201436, XrefRangeEnd = 201486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void UnCombineInputSystem()
	{
		// Same virtual dispatch as CombineInputSystem; the two are expected to be called as a
		// pair, but nothing in this wrapper tracks or enforces that pairing.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCTrainCtrl.NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201486, XrefRangeEnd = 201505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnViewShowed(IUIPanel uiPanel)
	{
		// The runtime takes its arguments as an array of pointers, so a one-slot array on the
		// stack holds the panel's runtime pointer; it stays valid only for the duration of this
		// call.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(uiPanel) };
		// The stack array is passed as void** so the runtime reads the panel argument from its
		// single slot.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCTrainCtrl.NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201505, XrefRangeEnd = 201518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void HideView()
	{
		// Resolved virtually like the other overrides, so a subclass override of HideView on the
		// runtime side is the one that runs.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCTrainCtrl.NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201518, XrefRangeEnd = 201543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBtnConfirm()
	{
		// The handle is passed straight to the invoke with no virtual lookup, so NPCTrainCtrl's
		// own body always runs, whatever the runtime type of the object.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201543, XrefRangeEnd = 201565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoTeleport()
	{
		// Direct call with no arguments; whatever destination it acts on has to come from the
		// runtime object's state, for example the field behind nowSelectBigArea.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr_DoTeleport_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201565, XrefRangeEnd = 201570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBtnCancel()
	{
		// Direct call with no arguments, following the same invoke-then-rethrow pattern as
		// OnBtnConfirm.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr_OnBtnCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201570, XrefRangeEnd = 201571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBtnLeft()
	{
		// This handler and the next three share one shape: a direct call with no arguments, so
		// each one's effect comes entirely from its runtime body and the object's state.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr_OnBtnLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201571, XrefRangeEnd = 201572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBtnRight()
	{
		// Same direct, argument-free call as OnBtnLeft, bound to its own method handle.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr_OnBtnRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201572, XrefRangeEnd = 201573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBtnUp()
	{
		// Same direct, argument-free call as OnBtnLeft, bound to its own method handle.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr_OnBtnUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201573, XrefRangeEnd = 201574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBtnDown()
	{
		// Same direct, argument-free call as OnBtnLeft, bound to its own method handle.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr_OnBtnDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ResetPrimaryStatus()
	{
		// Direct call with no arguments; any state it resets lives in the runtime object, so the
		// properties below may read different values after this returns.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr_ResetPrimaryStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 201599, RefRangeEnd = 201601, XrefRangeStart = 201575, XrefRangeEnd = 201599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PlaySpine()
	{
		// Direct call that starts the runtime side's animation logic; the field behind
		// m_spineInstanceId is on the same object and can be read through that property
		// afterwards.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr_PlaySpine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201601, XrefRangeEnd = 201602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StopSpine()
	{
		// Direct call with no arguments, the counterpart of PlaySpine on the same runtime object.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr_StopSpine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201602, XrefRangeEnd = 201604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoDisplay()
	{
		// Direct call with no arguments; no value comes back, so any display update happens on the
		// runtime side.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr_DoDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 201649, RefRangeEnd = 201651, XrefRangeStart = 201617, XrefRangeEnd = 201649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DisplayBigMapArea()
	{
		// Direct call with no arguments; the runtime body works from the object's current state,
		// such as the selected area held in nowSelectBigArea.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr_DisplayBigMapArea_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201659, XrefRangeEnd = 201662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TbCfg.AreaType GetTrainStationOfPlayer()
	{
		// The call returns its enum result boxed, so intPtr points to a runtime object rather than
		// to the value itself.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr_GetTrainStationOfPlayer_Private_AreaType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it as
		// TbCfg.AreaType copies the enum value into managed code.
		return *(TbCfg.AreaType*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201688, XrefRangeEnd = 201695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnShowPanelComplete()
	{
		// Direct call with no arguments, using the same invoke-then-rethrow pattern as the other
		// handlers.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr_OnShowPanelComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201695, XrefRangeEnd = 201702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnPanelHideComplete()
	{
		// Direct call with no arguments, the hide-side counterpart of OnShowPanelComplete.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr_OnPanelHideComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201702, XrefRangeEnd = 201707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnNotTrans()
	{
		// Direct call with no arguments; a runtime exception is rethrown as managed, just as in
		// every other wrapper here.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr_OnNotTrans_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new runtime object, in contrast to the pointer constructor below, which
	/// wraps one that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201707, XrefRangeEnd = 201710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NPCTrainCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr))
	{
		// This runs after the chained constructor has allocated the object and stored its pointer,
		// so the NotNull conversion succeeds; skipping it would leave the runtime object without
		// its field initialisers and constructor body applied.
		IL2CPP.il2cpp_runtime_invoke(NPCTrainCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing runtime object without allocating one or running its constructor; the
	/// pointer is handed unchanged to the base class.
	/// </summary>
	public NPCTrainCtrl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes act on the runtime object's field in place, so a change is seen at once by
	/// runtime code that uses the same object.
	/// </summary>
	public unsafe TbCfg.Direction m_CurrentDirection
	{
		get
		{
			// Field address = object start + offset reported by the runtime; for example, an
			// object at B with an offset of 0x30 is read at B+0x30. The offset goes through uint
			// before widening to nint.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NPCTrainCtrl.NativeFieldInfoPtr_m_CurrentDirection));
			// The enum is copied out by value; changing the returned value does nothing until it
			// is written back through the setter.
			return *(TbCfg.Direction*)(void*)intPtr;
		}
		// The setter writes straight into runtime memory; since the field holds a plain enum and
		// not a reference, no object tracking is involved.
		set
		{
			*(TbCfg.Direction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NPCTrainCtrl.NativeFieldInfoPtr_m_CurrentDirection)) = value;
		}
	}

	/// <summary>
	/// Same offset-based in-place access as m_CurrentDirection, with the value read and written as
	/// TbCfg.AreaType.
	/// </summary>
	public unsafe TbCfg.AreaType nowSelectBigArea
	{
		get
		{
			// The address comes from the same object-start-plus-field-offset calculation used for
			// m_CurrentDirection.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NPCTrainCtrl.NativeFieldInfoPtr_nowSelectBigArea));
			return *(TbCfg.AreaType*)(void*)intPtr;
		}
		// Assigning here changes the selection the runtime object holds, which the runtime methods
		// then see directly.
		set
		{
			*(TbCfg.AreaType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NPCTrainCtrl.NativeFieldInfoPtr_nowSelectBigArea)) = value;
		}
	}

	/// <summary>
	/// Same offset-based in-place access, with the value read and written as a 32-bit int.
	/// </summary>
	public unsafe int m_spineInstanceId
	{
		get
		{
			// The address is computed the same way as for the other fields, using this field's own
			// handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NPCTrainCtrl.NativeFieldInfoPtr_m_spineInstanceId));
			return *(int*)(void*)intPtr;
		}
		// Writes the int straight into the runtime object's memory.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NPCTrainCtrl.NativeFieldInfoPtr_m_spineInstanceId)) = value;
		}
	}

    /// <summary>
    /// The field handles and method handles are set only in the static constructor and then reused
    /// by every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_CurrentDirection;

	private static readonly nint NativeFieldInfoPtr_nowSelectBigArea;

	private static readonly nint NativeFieldInfoPtr_m_spineInstanceId;

	private static readonly nint NativeMethodInfoPtr_get__ShowEventStr_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;

	private static readonly nint NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoTeleport_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBtnCancel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBtnLeft_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBtnRight_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBtnUp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBtnDown_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0;

	private static readonly nint NativeMethodInfoPtr_ResetPrimaryStatus_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlaySpine_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopSpine_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoDisplay_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ControllerBigMapAreaMove_Private_Void_Direction_0;

	private static readonly nint NativeMethodInfoPtr_DisplayBigMapArea_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AreaIsUnlock_Private_Boolean_AreaType_0;

	private static readonly nint NativeMethodInfoPtr_GetTrainStationOfPlayer_Private_AreaType_0;

	private static readonly nint NativeMethodInfoPtr_TryGetNextMoveArea_Private_Boolean_AreaType_Direction_byref_AreaType_0;

	private static readonly nint NativeMethodInfoPtr_OnShowPanelComplete_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPanelHideComplete_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNotTrans_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the first instance is created and before any static member is touched, so every
	/// handle below is filled before any wrapper method or property can use it.
	/// </summary>
	static NPCTrainCtrl()
	{
		// Looks up the runtime class by assembly, namespace and name, and stores it in the shared
		// pointer store, which the parameterless constructor reads when it allocates an object.
		Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "NPCTrainCtrl");
		// Runs the runtime class's own initialisation, so its static state is ready before any
		// method below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr);
		// Fields are resolved by name, so each string has to match the runtime field name exactly
		// for its offset lookup to find it.
		NativeFieldInfoPtr_m_CurrentDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, "m_CurrentDirection");
		NativeFieldInfoPtr_nowSelectBigArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, "nowSelectBigArea");
		NativeFieldInfoPtr_m_spineInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, "m_spineInstanceId");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded assembly for the right method to be bound.
		NativeMethodInfoPtr_get__ShowEventStr_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673025);
		NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673026);
		NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673027);
		NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673028);
		NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673029);
		NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673030);
		NativeMethodInfoPtr_DoTeleport_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673031);
		NativeMethodInfoPtr_OnBtnCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673032);
		NativeMethodInfoPtr_OnBtnLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673033);
		NativeMethodInfoPtr_OnBtnRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673034);
		NativeMethodInfoPtr_OnBtnUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673035);
		NativeMethodInfoPtr_OnBtnDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673036);
		NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673037);
		NativeMethodInfoPtr_ResetPrimaryStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673038);
		NativeMethodInfoPtr_PlaySpine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673039);
		NativeMethodInfoPtr_StopSpine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673040);
		NativeMethodInfoPtr_DoDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673041);
		NativeMethodInfoPtr_ControllerBigMapAreaMove_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673042);
		NativeMethodInfoPtr_DisplayBigMapArea_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673043);
		NativeMethodInfoPtr_AreaIsUnlock_Private_Boolean_AreaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673044);
		NativeMethodInfoPtr_GetTrainStationOfPlayer_Private_AreaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673045);
		NativeMethodInfoPtr_TryGetNextMoveArea_Private_Boolean_AreaType_Direction_byref_AreaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673046);
		NativeMethodInfoPtr_OnShowPanelComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673047);
		NativeMethodInfoPtr_OnPanelHideComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673048);
		NativeMethodInfoPtr_OnNotTrans_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673049);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrainCtrl>.NativeClassPtr, 100673050);
	}
}
