/*
 * Wraps a native IL2CPP object of the audio settings panel controller, so managed code can drive
 * it by forwarding calls into the runtime. The static constructor runs once and resolves the
 * native class, one field handle and the method handles. Each wrapper then passes this object's
 * native pointer and any arguments to il2cpp_runtime_invoke, and rethrows a native exception as a
 * managed one. Overrides resolve their target through il2cpp_object_get_virtual_method, while the
 * other methods call their stored handle directly. Boxed results are unboxed by pointer, and
 * m_AudioOptionIndex reads and writes the native field at its runtime byte offset.
 */
using System;
using EscapeGame.UIGen;
using EscapeGame.UI.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace EscapeGame.UI.Controls;

/// <summary>
/// Instances either allocate and construct a new native object (parameterless constructor) or wrap
/// a native pointer that already exists (IntPtr constructor).
/// </summary>
public class SettingsMenuAudioCtrl : PanelCtrlBase<SettingsMenuAudio>
{
	/// <summary>
	/// Field handle passed to il2cpp_field_get_offset to locate m_AudioOptionIndex inside the
	/// native object's memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_AudioOptionIndex;

	/// <summary>
	/// Method handles like this one are assigned only in the static constructor, from metadata
	/// tokens of the native class, and each is used by the wrapper of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Display_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_SettingMenuType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnLeft_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnRight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AudioChange_Private_Void_OptionBarType_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLanguage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOptionSelectedState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool CanSetChraracterPause
	{
		[CallerCount(0)]
		get
		{
			// The virtual lookup on this object's native pointer picks the most derived native
			// implementation of the getter. The null argument array means no parameters, and exc
			// receives a native exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Throws before the result is touched, so the unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object, and il2cpp_object_unbox
			// yields a pointer to its raw value, which is dereferenced here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202049, XrefRangeEnd = 202094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CombineInputSystem()
	{
		// Follows the same virtual-dispatch pattern as the getter above but discards the return
		// pointer, since the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202094, XrefRangeEnd = 202139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UnCombineInputSystem()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202139, XrefRangeEnd = 202152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Show()
	{
		// Calls the stored handle with no virtual lookup, unlike the overrides above, so the
		// handle resolved for this class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202152, XrefRangeEnd = 202174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnViewShowed(IUIPanel uiPanel)
	{
		// A one-slot argument array on the stack holds the native pointer of uiPanel. The plain
		// Il2CppObjectBaseToPtr conversion is used instead of the NotNull one, so a null panel is
		// passed through as a null native argument rather than throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uiPanel);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202214, RefRangeEnd = 202215, XrefRangeStart = 202174, XrefRangeEnd = 202214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Display()
	{
		// Invoked directly by handle, like Show, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Display_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202215, XrefRangeEnd = 202240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Hide()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe SettingMenuType MenuType
	{
		[CallerCount(0)]
		get
		{
			// The native getter returns the SettingMenuType enum boxed, and the next two lines
			// check for an exception and then unbox it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_SettingMenuType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SettingMenuType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202262, XrefRangeEnd = 202278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnUp()
	{
		// Each of the four button handlers follows the same pattern: it invokes its native method
		// on this object with no arguments, then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202278, XrefRangeEnd = 202294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnDown()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202294, XrefRangeEnd = 202305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnLeft()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202305, XrefRangeEnd = 202316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnRight()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202340, XrefRangeEnd = 202348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLanguage()
	{
		// Runs the native RefreshLanguage on this object; nothing is passed in or returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLanguage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 202364, RefRangeEnd = 202367, XrefRangeStart = 202348, XrefRangeEnd = 202364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOptionSelectedState()
	{
		// Same direct-invoke pattern; the native method takes no arguments, so any state it uses
		// comes from the object itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOptionSelectedState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202367, XrefRangeEnd = 202370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingsMenuAudioCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained call only allocates the native object. This invoke then
		// runs the native constructor, and without it the native fields would keep their zeroed
		// allocation values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// current field values are left as they are.
	/// </summary>
	public SettingsMenuAudioCtrl(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int m_AudioOptionIndex
	{
		get
		{
			// The offset is fetched on every access and added to the object's base address, then
			// four bytes are read as an int. For example, an offset of 0x40 on an object at
			// address A reads the int at A+0x40.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioOptionIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioOptionIndex)) = value;
		}
	}

	/// <summary>
	/// Runs once before the first use of the type, so every handle above is set before any wrapper
	/// member can read it.
	/// </summary>
	static SettingsMenuAudioCtrl()
	{
		// The class pointer is looked up first, because the class_init call and every later field
		// and method lookup take it as input.
		Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "SettingsMenuAudioCtrl");
		// Runs the native class's static initialization before any instance is created or any
		// method on it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr);
		NativeFieldInfoPtr_m_AudioOptionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, "m_AudioOptionIndex");
		// Each handle is found by a fixed metadata token within this class rather than by name,
		// and is stored in the matching static field for the wrappers to invoke.
		NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673080);
		NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673081);
		NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673082);
		NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673083);
		NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673084);
		NativeMethodInfoPtr_Display_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673085);
		NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673086);
		NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_SettingMenuType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673087);
		NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673088);
		NativeMethodInfoPtr_OnBtnUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673089);
		NativeMethodInfoPtr_OnBtnDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673090);
		NativeMethodInfoPtr_OnBtnLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673091);
		NativeMethodInfoPtr_OnBtnRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673092);
		NativeMethodInfoPtr_AudioChange_Private_Void_OptionBarType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673093);
		NativeMethodInfoPtr_RefreshLanguage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673094);
		NativeMethodInfoPtr_SetOptionSelectedState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673095);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudioCtrl>.NativeClassPtr, 100673096);
	}
}
