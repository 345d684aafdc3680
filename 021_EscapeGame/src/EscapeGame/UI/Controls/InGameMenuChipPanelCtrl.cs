/*
 * Exposes a native in-game menu panel object from the IL2CPP runtime to managed code, and the
 * instance members hold no logic of their own but forward to the native object. The static
 * constructor must run first: it resolves the class pointer, two field handles and the method
 * handles that the other members rely on. The field-backed properties read and write the object's
 * memory at an offset the runtime reports. The remaining members call il2cpp_runtime_invoke, turn
 * any native exception into a managed one, and unbox value-type results. Lifecycle hooks, input
 * hooks and button handlers all go through that same invoke path.
 */
using System;
using System.Runtime.CompilerServices;
using EscapeGame.UI.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace EscapeGame.UI.Controls;

/// <summary>
/// Managed view over a native instance; all state lives in the native object, so the properties
/// read and write through its pointer rather than keeping copies.
/// </summary>
public class InGameMenuChipPanelCtrl : PanelCtrlBase<UIGen.InGameMenuChipPanel>
{
	public virtual unsafe RightMenuType MenuType
	{
		[CallerCount(0)]
		get
		{
			// Invoked through the resolved getter handle with no virtual lookup; no arguments are
			// passed, so the argument array is null, and any native exception is reported through
			// obj.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InGameMenuChipPanelCtrl.NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_RightMenuType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns the enum boxed; il2cpp_object_unbox yields a pointer to the raw
			// value inside the box, which is dereferenced as RightMenuType.
			return *(RightMenuType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int m_ChipSlotLevel
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196292, XrefRangeEnd = 196295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get
		{
			// Backed by a native getter call rather than a field offset, unlike m_Index, so each
			// read runs native code and can raise a native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InGameMenuChipPanelCtrl.NativeMethodInfoPtr_get_m_ChipSlotLevel_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int m_Index
	{
		get
		{
			// Reads the int straight from the native object's memory at the offset the runtime
			// reports for the field; no call is made, so there is no exception check, and a
			// wrapper without a pointer throws in Il2CppObjectBaseToPtrNotNull before memory is
			// touched.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuChipPanelCtrl.NativeFieldInfoPtr_m_Index));
		}
		// Writes the int in place; it is a value rather than a reference, so no GC write barrier
		// is needed, unlike the m_Chips setter.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuChipPanelCtrl.NativeFieldInfoPtr_m_Index)) = value;
		}
	}

	public unsafe List<OneChipModule> m_Chips
	{
		get
		{
			// Reads the raw reference stored in the field; a zero pointer means the native field
			// holds null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuChipPanelCtrl.NativeFieldInfoPtr_m_Chips));
			List<OneChipModule> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper for the native list pointer.
				result = Il2CppObjectPool.Get<List<OneChipModule>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference, which a plain pointer write would bypass. value
			// goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuChipPanelCtrl.NativeFieldInfoPtr_m_Chips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196295, XrefRangeEnd = 196315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void OnViewShowed(IUIPanel uiPanel)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, holding the native pointer of uiPanel for the
		// duration of the call.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(uiPanel);
		// The handle is resolved against this object's runtime class with
		// il2cpp_object_get_virtual_method, so the implementation for the object's actual class
		// runs, matching the override; Show and Hide instead invoke their handles directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuChipPanelCtrl.NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var obj);
		// Rethrows any native exception as a managed one; the method is void, so the returned
		// pointer is never read.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196315, XrefRangeEnd = 196328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public virtual unsafe void Show()
	{
		// Invokes the handle directly with no virtual lookup and a null argument array; the
		// returned pointer is ignored because the method is void.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InGameMenuChipPanelCtrl.NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj3);
		Il2CppException.RaiseExceptionIfNecessary(obj3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196328, XrefRangeEnd = 196338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public virtual unsafe void Hide()
	{
		// Same direct, argument-free invoke as Show, through its own method handle.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InGameMenuChipPanelCtrl.NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj3);
		Il2CppException.RaiseExceptionIfNecessary(obj3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196338, XrefRangeEnd = 196391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void CombineInputSystem()
	{
		// Dispatched virtually like OnViewShowed, so the runtime picks the implementation for the
		// object's actual class.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuChipPanelCtrl.NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj3);
		Il2CppException.RaiseExceptionIfNecessary(obj3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196391, XrefRangeEnd = 196442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void UnCombineInputSystem()
	{
		// Dispatched virtually in the same way as CombineInputSystem.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuChipPanelCtrl.NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj3);
		Il2CppException.RaiseExceptionIfNecessary(obj3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196444, XrefRangeEnd = 196465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnBtnUp()
	{
		// Each button handler calls its own private native method directly; none takes arguments,
		// so null is passed for the argument array.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InGameMenuChipPanelCtrl.NativeMethodInfoPtr_OnBtnUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj3);
		Il2CppException.RaiseExceptionIfNecessary(obj3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196465, XrefRangeEnd = 196486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnBtnDown()
	{
		// Direct invoke of the down handler, with the exception check right after the call.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InGameMenuChipPanelCtrl.NativeMethodInfoPtr_OnBtnDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj3);
		Il2CppException.RaiseExceptionIfNecessary(obj3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196486, XrefRangeEnd = 196502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnBtnLeft()
	{
		// Direct invoke of the left handler, following the same pattern as the other buttons.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InGameMenuChipPanelCtrl.NativeMethodInfoPtr_OnBtnLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj3);
		Il2CppException.RaiseExceptionIfNecessary(obj3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 196526, RefRangeEnd = 196527, XrefRangeStart = 196502, XrefRangeEnd = 196526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBtnRight()
	{
		// Direct invoke of the right handler; the native method's effect is not visible from this
		// side.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InGameMenuChipPanelCtrl.NativeMethodInfoPtr_OnBtnRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj3);
		Il2CppException.RaiseExceptionIfNecessary(obj3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196527, XrefRangeEnd = 196532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void PlayMoveAudio()
	{
		// Invoked directly with no arguments; its effect is decided entirely by the native method.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InGameMenuChipPanelCtrl.NativeMethodInfoPtr_PlayMoveAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj3);
		Il2CppException.RaiseExceptionIfNecessary(obj3);
	}

	[CallerCount(0)]
	public unsafe bool CheckChipCanMove(OneChipModule _data)
	{
		// The chip is passed as its native pointer; only this goes through the NotNull conversion,
		// so a null _data becomes a zero pointer here instead of throwing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InGameMenuChipPanelCtrl.NativeMethodInfoPtr_CheckChipCanMove_Private_Boolean_OneChipModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The runtime returns the Boolean boxed; its first byte is read, and any nonzero value
		// counts as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 196555, RefRangeEnd = 196557, XrefRangeStart = 196533, XrefRangeEnd = 196555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitData()
	{
		// Direct, argument-free call; any native exception is rethrown before this returns.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InGameMenuChipPanelCtrl.NativeMethodInfoPtr_InitData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj3);
		Il2CppException.RaiseExceptionIfNecessary(obj3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196557, XrefRangeEnd = 196574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void DoDisplay()
	{
		// Direct, argument-free call through the DoDisplay handle, followed by the usual exception
		// check.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InGameMenuChipPanelCtrl.NativeMethodInfoPtr_DoDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj3);
		Il2CppException.RaiseExceptionIfNecessary(obj3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196577, XrefRangeEnd = 196580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnIndexChangeDisplay()
	{
		// Direct, argument-free call through its own handle, followed by the usual exception
		// check.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InGameMenuChipPanelCtrl.NativeMethodInfoPtr_OnIndexChangeDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj3);
		Il2CppException.RaiseExceptionIfNecessary(obj3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196580, XrefRangeEnd = 196592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ChipSlotUnlockDisplay()
	{
		// Direct, argument-free call; the exception check follows the call as in every other
		// wrapper here.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InGameMenuChipPanelCtrl.NativeMethodInfoPtr_ChipSlotUnlockDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj3);
		Il2CppException.RaiseExceptionIfNecessary(obj3);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 196602, RefRangeEnd = 196609, XrefRangeStart = 196592, XrefRangeEnd = 196602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ChipSlotAllChipDisplay()
	{
		// Direct, argument-free call through the ChipSlotAllChipDisplay handle, with the exception
		// check after it.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InGameMenuChipPanelCtrl.NativeMethodInfoPtr_ChipSlotAllChipDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj3);
		Il2CppException.RaiseExceptionIfNecessary(obj3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196609, XrefRangeEnd = 196618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe InGameMenuChipPanelCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMenuChipPanelCtrl>.NativeClassPtr))
	{
		// The chained constructor has already bound this wrapper to a freshly allocated native
		// object of this class; the native parameterless constructor is run on it afterwards,
		// since the invoke needs a live instance.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InGameMenuChipPanelCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj3);
		Il2CppException.RaiseExceptionIfNecessary(obj3);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public InGameMenuChipPanelCtrl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles; the m_Chips and m_Index properties ask the runtime for their offsets on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Chips;

	private static readonly IntPtr NativeFieldInfoPtr_m_Index;

	/// <summary>
	/// Method handles resolved once in the static constructor, then passed to il2cpp_runtime_invoke
	/// directly or used as the base for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_RightMenuType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_m_ChipSlotLevel_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterTimer_Private_Void_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRightAxisChange_Private_Void_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnLeft_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnRight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayMoveAudio_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckChipCanMove_Private_Boolean_OneChipModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChip_Private_OneChipModule_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoDisplay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeNowOperateChip_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIndexChangeDisplay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChipSlotUnlockDisplay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChipSlotAllChipDisplay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InGameMenuChipPanelCtrl()
	{
		// Finds the native class by assembly, namespace and class name; every handle resolved
		// below depends on this pointer.
		Il2CppClassPointerStore<InGameMenuChipPanelCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "InGameMenuChipPanelCtrl");
		// Runs the native class initializer before any field or method is resolved or any instance
		// is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameMenuChipPanelCtrl>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<InGameMenuChipPanelCtrl>.NativeClassPtr;
		// Fields are found by name, and methods by the integer passed to GetIl2CppMethodByToken;
		// both lookups assume the native class has exactly these members.
		NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(classPtr, "m_Index");
		NativeFieldInfoPtr_m_Chips = IL2CPP.GetIl2CppField(classPtr, "m_Chips");
		NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_RightMenuType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672667);
		NativeMethodInfoPtr_get_m_ChipSlotLevel_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672668);
		NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672669);
		NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672670);
		NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672671);
		NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672672);
		NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672673);
		NativeMethodInfoPtr_RegisterTimer_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672674);
		NativeMethodInfoPtr_OnRightAxisChange_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672675);
		NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672676);
		NativeMethodInfoPtr_OnBtnUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672677);
		NativeMethodInfoPtr_OnBtnDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672678);
		NativeMethodInfoPtr_OnBtnLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672679);
		NativeMethodInfoPtr_OnBtnRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672680);
		NativeMethodInfoPtr_PlayMoveAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672681);
		NativeMethodInfoPtr_CheckChipCanMove_Private_Boolean_OneChipModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672682);
		NativeMethodInfoPtr_GetChip_Private_OneChipModule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672683);
		NativeMethodInfoPtr_InitData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672684);
		NativeMethodInfoPtr_DoDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672685);
		NativeMethodInfoPtr_ChangeNowOperateChip_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672686);
		NativeMethodInfoPtr_OnIndexChangeDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672687);
		NativeMethodInfoPtr_ChipSlotUnlockDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672688);
		NativeMethodInfoPtr_ChipSlotAllChipDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672689);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672690);
	}
}
