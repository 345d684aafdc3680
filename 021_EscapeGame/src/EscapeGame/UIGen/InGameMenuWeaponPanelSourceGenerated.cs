/*
 * Gives managed code access to a weapon menu panel object that lives in the IL2CPP runtime, as a
 * UIPanel subclass. The static constructor finds the native class by assembly, namespace and name,
 * runs its class initializer, then caches one field descriptor per UI element and one method
 * descriptor per native method. Each property adds its field's offset to the object's native
 * address and reads or writes the pointer stored there. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke and rethrows any native exception. Overrides dispatch
 * through the object's runtime class, while the other methods call their descriptor directly.
 */
using EscapeGame.UI;
using EscapeGame.UI.Data;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace EscapeGame.UIGen;

public partial class InGameMenuWeapon : UIPanel
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is assigned once, by its exact native field name, in the
	/// static constructor and is only read after that. A property turns the handle into a byte
	/// offset on every use, so the handle is cached but the offset is not.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__btnChoices;

	private static readonly IntPtr NativeFieldInfoPtr__choicesList;

	/// <summary>
	/// Resolved from the name c1 and read only by the c1 property, which treats the field as a
	/// Controller reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_c1;

	private static readonly IntPtr NativeFieldInfoPtr_c2;

	private static readonly IntPtr NativeFieldInfoPtr_Bg;

	private static readonly IntPtr NativeFieldInfoPtr_light;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_WeaponArea;

	private static readonly IntPtr NativeFieldInfoPtr_Text_Item;

	private static readonly IntPtr NativeFieldInfoPtr_List_Weapon;

	/// <summary>
	/// The nine Pic_ descriptors all back GImage-typed properties, and each names a separate native
	/// field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Pic_Line_Locked_Lv0;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Line_Unlocked_Lv0_01;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Line_Unlocked_Lv0;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Line_Locked_Lv2;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_ConnectLine_Lv1And2;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Line_Unlocked_Lv2;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Line_Locked_Lv3;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Line_Unlocked_Lv3;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Line_Unlocked_Lv3_02;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_SkillArea;

	/// <summary>
	/// Weapon1_Skill_Lv0 through Lv3 are the only SkillLevelPart-typed fields in this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Weapon1_Skill_Lv0;

	private static readonly IntPtr NativeFieldInfoPtr_Weapon1_Skill_Lv1;

	private static readonly IntPtr NativeFieldInfoPtr_Weapon1_Skill_Lv2;

	private static readonly IntPtr NativeFieldInfoPtr_Weapon1_Skill_Lv3;

	private static readonly IntPtr NativeFieldInfoPtr_SkillArea;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_Preview;

	private static readonly IntPtr NativeFieldInfoPtr_video;

	private static readonly IntPtr NativeFieldInfoPtr_Frame_Preview_02;

	private static readonly IntPtr NativeFieldInfoPtr_Frame_Preview;

	private static readonly IntPtr NativeFieldInfoPtr_Preview;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_SkillName;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_SkillNameText;

	private static readonly IntPtr NativeFieldInfoPtr_Frame_SkillName;

	private static readonly IntPtr NativeFieldInfoPtr_SkillName;

	private static readonly IntPtr NativeFieldInfoPtr_scollerText;

	private static readonly IntPtr NativeFieldInfoPtr_gamepad;

	private static readonly IntPtr NativeFieldInfoPtr_gamepad_level;

	private static readonly IntPtr NativeFieldInfoPtr_gamepad_Skill;

	/// <summary>
	/// The descriptors from Tips_BtnReturn down to TipsBtnDown back properties of only three types:
	/// GLoader, GGroup and GRichTextField. Check the property's type before assigning to one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnReturn;

	private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnX;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnO;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect;

	private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnL;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnL;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnBrowse;

	private static readonly IntPtr NativeFieldInfoPtr_Text_Browse;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect_02;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_Btnexit;

	private static readonly IntPtr NativeFieldInfoPtr_L2;

	private static readonly IntPtr NativeFieldInfoPtr_R2;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnLeft;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnRight;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnUp;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnDown;

	/// <summary>
	/// Native method descriptors, looked up by metadata token in the static constructor.
	/// Non-virtual wrappers pass a descriptor straight to il2cpp_runtime_invoke. Virtual ones first
	/// hand it to il2cpp_object_get_virtual_method together with the object pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitListWeapon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCom_Private_SkillLevelPart_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshAllWeapons_Public_Void_List_1_WeaponEnhanceModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectWeapon_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearWeaponsRedDot_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshButtomView_Public_Void_WeaponEnhanceModule_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScollerTextWidth_Private_Void_ScollerTextList_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDetail_Public_Void_WeaponEnhanceUnlockModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRightHandleEnable_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Btn_Weapon_PDM_0;

	/// <summary>
	/// Descriptor of a static native method that takes one WeaponEnhanceModule. Its wrapper below
	/// passes IntPtr.Zero as the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_WeaponEnhanceModule_PDM_0;

	/// <summary>
	/// Overrides the UIPanel property, so code that holds this object as a UIPanel reaches the
	/// native getter. The virtual lookup is repeated on every read and nothing is cached.
	/// </summary>
	public unsafe override string UIPackName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141136, XrefRangeEnd = 141138)]
		get
		{
			// Resolves the override for the native object's actual runtime class, so a subclass's
			// getter runs if it has one. The getter takes no parameters, so the argument array is
			// null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), base.Pointer, null, out var ret);
			// A native exception comes back through ret instead of unwinding the stack. This
			// rethrows it as a managed exception before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same virtual-getter pattern as UIPackName, but using the UIResName descriptor.
	/// </summary>
	public unsafe override string UIResName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141138, XrefRangeEnd = 141140)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), base.Pointer, null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Unlike the two string getters, the result here is a value type and needs unboxing.
	/// </summary>
	public unsafe override UIPanelType PanelType
	{
		[CallerCount(0)]
		get
		{
			// il2cpp_runtime_invoke returns value-type results boxed, so intPtr points at a boxed
			// UIPanelType object rather than at the enum value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), base.Pointer, null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// il2cpp_object_unbox gives the address of the boxed payload, and the enum is read
			// from there by dereferencing it as UIPanelType.
			return *(UIPanelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141140, XrefRangeEnd = 141152)]
	public unsafe override void OnInit()
	{
		// Virtual dispatch: when the native object belongs to a subclass that overrides OnInit,
		// that override is the one run. No arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
	public unsafe override void OnShow()
	{
		// Same virtual dispatch as OnInit. The method returns nothing, so intPtr is ignored and
		// only ret is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141152, XrefRangeEnd = 141153)]
	public unsafe override void OnHide()
	{
		// Follows the OnShow pattern with the OnHide descriptor; any exception the native code
		// throws is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
	public unsafe override void OnDestroy()
	{
		// Follows the same pattern with the OnDestroy descriptor. This wrapper only forwards the
		// call and releases nothing on the managed side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141153, XrefRangeEnd = 141164)]
	public unsafe void InitListWeapon()
	{
		// Unlike the lifecycle overrides, this call passes the descriptor as is, without virtual
		// lookup. The exact native InitListWeapon therefore runs even on a subclass object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitListWeapon_Private_Void_0, base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141174, XrefRangeEnd = 141184)]
	public unsafe void RefreshAllWeapons(Il2CppSystem.Collections.Generic.List<WeaponEnhanceModule> _list)
	{
		// A one-slot argument array on the stack, holding the list's native pointer.
		// Reference-type arguments go to il2cpp_runtime_invoke as the object pointers themselves.
		// A null list becomes a zero pointer and is passed through unchecked.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_list);
		// The stackalloc memory lives until this method returns, which covers the synchronous
		// native call that reads it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAllWeapons_Public_Void_List_1_WeaponEnhanceModule_0, base.Pointer, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 141207, RefRangeEnd = 141210, XrefRangeStart = 141198, XrefRangeEnd = 141207)]
	public unsafe void ClearWeaponsRedDot()
	{
		// Non-virtual and without arguments. The returned pointer is ignored because the method
		// returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWeaponsRedDot_Public_Void_0, base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void SetScollerTextWidth(ScollerTextList _panel)
	{
		// Same one-slot pattern as RefreshAllWeapons, carrying a ScollerTextList pointer. The
		// scollerText property of this panel is of this type, but any instance may be passed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_panel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScollerTextWidth_Private_Void_ScollerTextList_0, base.Pointer, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 141232, RefRangeEnd = 141235, XrefRangeStart = 141225, XrefRangeEnd = 141232)]
	public unsafe void ShowDetail(WeaponEnhanceUnlockModule _data)
	{
		// Carries a WeaponEnhanceUnlockModule, a different type from the WeaponEnhanceModule items
		// in _choicesList. It is invoked without virtual lookup.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDetail_Public_Void_WeaponEnhanceUnlockModule_0, base.Pointer, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// String-keyed indexer that asks the native object for a GObject; all matching is done by the
	/// native get_Item.
	/// </summary>
	public unsafe GObject this[string aKey]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		get
		{
			// The key is copied into a new native string, because the argument slot must hold a
			// native object pointer, not a managed string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(aKey);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, base.Pointer, (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// A zero result means the native lookup returned nothing for the key. It maps to null
			// rather than to a wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// Wraps the returned pointer as a GObject. Callers needing a more specific widget
				// type must cast or re-wrap it themselves.
				return Il2CppObjectPool.Get<GObject>(intPtr);
			}
			return null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141237, XrefRangeEnd = 141243)]
	public unsafe override Il2CppStringArray GetDependPackages()
	{
		// Virtual override, so a subclass's list of packages is returned when the native object
		// has one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// A native method returning no array yields a zero pointer, which becomes null here rather
		// than an empty array.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141243, XrefRangeEnd = 141253)]
	public unsafe InGameMenuWeapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound this wrapper
		// to it. This call then runs the native constructor on that memory; without it, the
		// object's fields keep the zeroed values from allocation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141268, XrefRangeEnd = 141270)]
	public static unsafe void Method_Internal_Static_Void_WeaponEnhanceModule_PDM_0(WeaponEnhanceModule _data)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_data);
		// IntPtr.Zero stands in for the instance because the native method is static. The
		// WeaponEnhanceModule pointer is the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_WeaponEnhanceModule_PDM_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// the native constructor. The parameterless constructor reaches it after il2cpp_object_new.
	/// </summary>
	public InGameMenuWeapon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of this class, so every descriptor below is in place before
	/// any property or method reads it. The class pointer is resolved first because each later
	/// lookup needs it.
	/// </summary>
	static InGameMenuWeapon()
	{
		// Looks up the native class by its assembly, namespace and class name, and stores it in
		// the shared Il2CppClassPointerStore slot for this type. Allocation in the parameterless
		// constructor reads it from there.
		Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameMenuWeapon");
		// Runs the native class's static initialization before any field or method is looked up on
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr);
		// Field descriptors are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr__btnChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "_btnChoices");
		NativeFieldInfoPtr__choicesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "_choicesList");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "c2");
		NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Bg");
		NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "light");
		NativeFieldInfoPtr_Bg_WeaponArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Bg_WeaponArea");
		NativeFieldInfoPtr_Text_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Text_Item");
		NativeFieldInfoPtr_List_Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "List_Weapon");
		NativeFieldInfoPtr_Pic_Line_Locked_Lv0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Pic_Line_Locked_Lv0");
		NativeFieldInfoPtr_Pic_Line_Unlocked_Lv0_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Pic_Line_Unlocked_Lv0_01");
		NativeFieldInfoPtr_Pic_Line_Unlocked_Lv0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Pic_Line_Unlocked_Lv0");
		NativeFieldInfoPtr_Pic_Line_Locked_Lv2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Pic_Line_Locked_Lv2");
		NativeFieldInfoPtr_Pic_ConnectLine_Lv1And2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Pic_ConnectLine_Lv1And2");
		NativeFieldInfoPtr_Pic_Line_Unlocked_Lv2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Pic_Line_Unlocked_Lv2");
		NativeFieldInfoPtr_Pic_Line_Locked_Lv3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Pic_Line_Locked_Lv3");
		NativeFieldInfoPtr_Pic_Line_Unlocked_Lv3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Pic_Line_Unlocked_Lv3");
		NativeFieldInfoPtr_Pic_Line_Unlocked_Lv3_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Pic_Line_Unlocked_Lv3_02");
		NativeFieldInfoPtr_Bg_SkillArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Bg_SkillArea");
		NativeFieldInfoPtr_Weapon1_Skill_Lv0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Weapon1_Skill_Lv0");
		NativeFieldInfoPtr_Weapon1_Skill_Lv1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Weapon1_Skill_Lv1");
		NativeFieldInfoPtr_Weapon1_Skill_Lv2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Weapon1_Skill_Lv2");
		NativeFieldInfoPtr_Weapon1_Skill_Lv3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Weapon1_Skill_Lv3");
		NativeFieldInfoPtr_SkillArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "SkillArea");
		NativeFieldInfoPtr_Bg_Preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Bg_Preview");
		NativeFieldInfoPtr_video = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "video");
		NativeFieldInfoPtr_Frame_Preview_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Frame_Preview_02");
		NativeFieldInfoPtr_Frame_Preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Frame_Preview");
		NativeFieldInfoPtr_Preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Preview");
		NativeFieldInfoPtr_Bg_SkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Bg_SkillName");
		NativeFieldInfoPtr_Bg_SkillNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Bg_SkillNameText");
		NativeFieldInfoPtr_Frame_SkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Frame_SkillName");
		NativeFieldInfoPtr_SkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "SkillName");
		NativeFieldInfoPtr_scollerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "scollerText");
		NativeFieldInfoPtr_gamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "gamepad");
		NativeFieldInfoPtr_gamepad_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "gamepad_level");
		NativeFieldInfoPtr_gamepad_Skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "gamepad_Skill");
		NativeFieldInfoPtr_Tips_BtnReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Tips_BtnReturn");
		NativeFieldInfoPtr_Text_TipsBtnX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Text_TipsBtnX");
		NativeFieldInfoPtr_TipsBtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "TipsBtnO");
		NativeFieldInfoPtr_Tips_BtnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Tips_BtnSelect");
		NativeFieldInfoPtr_Text_TipsBtnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Text_TipsBtnL");
		NativeFieldInfoPtr_TipsBtnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "TipsBtnL");
		NativeFieldInfoPtr_TipsBtnBrowse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "TipsBtnBrowse");
		NativeFieldInfoPtr_Text_Browse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Text_Browse");
		NativeFieldInfoPtr_Tips_BtnSelect_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Tips_BtnSelect_02");
		NativeFieldInfoPtr_Tips_Btnexit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "Tips_Btnexit");
		NativeFieldInfoPtr_L2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "L2");
		NativeFieldInfoPtr_R2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "R2");
		NativeFieldInfoPtr_TipsBtnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "TipsBtnLeft");
		NativeFieldInfoPtr_TipsBtnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "TipsBtnRight");
		NativeFieldInfoPtr_TipsBtnUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "TipsBtnUp");
		NativeFieldInfoPtr_TipsBtnDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "TipsBtnDown");
		// Method descriptors are found by metadata token rather than by name; changing a token
		// makes the descriptor refer to whatever method carries the new token.
		NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668929);
		NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668930);
		NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668931);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668932);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668933);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668934);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668935);
		NativeMethodInfoPtr_InitListWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668936);
		NativeMethodInfoPtr_GetCom_Private_SkillLevelPart_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668937);
		NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668938);
		NativeMethodInfoPtr_RefreshAllWeapons_Public_Void_List_1_WeaponEnhanceModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668939);
		NativeMethodInfoPtr_SelectWeapon_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668940);
		NativeMethodInfoPtr_ClearWeaponsRedDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668941);
		NativeMethodInfoPtr_RefreshButtomView_Public_Void_WeaponEnhanceModule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668942);
		NativeMethodInfoPtr_SetScollerTextWidth_Private_Void_ScollerTextList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668943);
		NativeMethodInfoPtr_ShowDetail_Public_Void_WeaponEnhanceUnlockModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668944);
		NativeMethodInfoPtr_SetRightHandleEnable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668945);
		NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668946);
		NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668947);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668948);
		NativeMethodInfoPtr_Method_Private_Void_Int32_Btn_Weapon_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668949);
		NativeMethodInfoPtr_Method_Internal_Static_Void_WeaponEnhanceModule_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, 100668950);
	}

	/// <summary>
	/// Reads and writes the native _btnChoices slot, a list of Btn_Weapon objects. Like every
	/// property below, it goes to the field on each access, so two reads can return different lists
	/// if native code replaces the field in between.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Btn_Weapon> _btnChoices
	{
		get
		{
			// Field address = the object's native address + the offset from the descriptor. For an
			// object at 0x1000 and an offset of 0x18, the slot is at 0x1018.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnChoices));
			// Loads the pointer stored in the slot. A reference field holds only the list's
			// address, not the list itself.
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			// An unset field reads as zero and is returned as null instead of being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies a managed wrapper of the declared type for the pointer. No
			// runtime type check is made here, so the declared type has to match the native field.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Btn_Weapon>>(intPtr2);
		}
		set
		{
			// The native address of this panel; the write needs a real object to write into.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
			// the garbage collector record the new reference. A null value is stored as a zero
			// pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, holding the native list of WeaponEnhanceModule entries. The
	/// setter replaces the whole list reference and neither copies nor merges items.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WeaponEnhanceModule> _choicesList
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choicesList));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponEnhanceModule>>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choicesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Controller-typed slot. The offset is looked up again with il2cpp_field_get_offset on every
	/// get and set; only the descriptor is cached.
	/// </summary>
	public unsafe Controller c1
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Controller>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Controller-typed slot, separate from c1. Assigning one Controller to both makes
	/// both fields point at the same native object, because only the pointer is stored.
	/// </summary>
	public unsafe Controller c2
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Controller>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot. The setter only changes which object this field refers to; nothing here adds
	/// anything to a display tree or removes it.
	/// </summary>
	public unsafe GImage Bg
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot read and written like Bg. A null result means the field holds no object.
	/// </summary>
	public unsafe GImage light
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot with its own descriptor, so assigning it leaves Bg and light unchanged.
	/// </summary>
	public unsafe GImage Bg_WeaponArea
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_WeaponArea));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_WeaponArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GRichTextField slot. Setting this property swaps the referenced text object, not the text it
	/// shows.
	/// </summary>
	public unsafe GRichTextField Text_Item
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Item));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only GList-typed slot in this class. It is a separate field from _btnChoices, which
	/// holds its own list of Btn_Weapon objects.
	/// </summary>
	public unsafe GList List_Weapon
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_Weapon));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GList>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_Weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the nine GImage Pic_ slots. Each has its own descriptor, so writing one leaves the
	/// others untouched.
	/// </summary>
	public unsafe GImage Pic_Line_Locked_Lv0
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Locked_Lv0));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Locked_Lv0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate field from Pic_Line_Unlocked_Lv0 despite the similar name; each is resolved by
	/// its exact name.
	/// </summary>
	public unsafe GImage Pic_Line_Unlocked_Lv0_01
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv0_01));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv0_01)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved by the exact name Pic_Line_Unlocked_Lv0, independent of the _01 field above.
	/// </summary>
	public unsafe GImage Pic_Line_Unlocked_Lv0
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv0));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot. A null getter result only means this particular field is unset.
	/// </summary>
	public unsafe GImage Pic_Line_Locked_Lv2
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Locked_Lv2));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Locked_Lv2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot whose descriptor is looked up by the name Pic_ConnectLine_Lv1And2.
	/// </summary>
	public unsafe GImage Pic_ConnectLine_Lv1And2
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ConnectLine_Lv1And2));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ConnectLine_Lv1And2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot with the same read and barrier-write path as the other Pic_ properties.
	/// </summary>
	public unsafe GImage Pic_Line_Unlocked_Lv2
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv2));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot. The setter takes a null value and clears the field to zero.
	/// </summary>
	public unsafe GImage Pic_Line_Locked_Lv3
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Locked_Lv3));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Locked_Lv3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot, separate from the _02 field that follows.
	/// </summary>
	public unsafe GImage Pic_Line_Unlocked_Lv3
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv3));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the Pic_ GImage slots, resolved by the exact name with the _02 suffix.
	/// </summary>
	public unsafe GImage Pic_Line_Unlocked_Lv3_02
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv3_02));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv3_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot. Reads return the current native reference each time; nothing is cached on the
	/// managed side.
	/// </summary>
	public unsafe GImage Bg_SkillArea
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_SkillArea));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_SkillArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of four SkillLevelPart slots, Lv0 to Lv3. Each getter returns null independently when
	/// its own field is unset.
	/// </summary>
	public unsafe SkillLevelPart Weapon1_Skill_Lv0
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1_Skill_Lv0));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SkillLevelPart>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1_Skill_Lv0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SkillLevelPart slot for Lv1, with its own descriptor and offset.
	/// </summary>
	public unsafe SkillLevelPart Weapon1_Skill_Lv1
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1_Skill_Lv1));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SkillLevelPart>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1_Skill_Lv1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SkillLevelPart slot for Lv2; writes go through the GC write barrier like the other reference
	/// fields.
	/// </summary>
	public unsafe SkillLevelPart Weapon1_Skill_Lv2
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1_Skill_Lv2));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SkillLevelPart>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1_Skill_Lv2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last SkillLevelPart slot, Lv3.
	/// </summary>
	public unsafe SkillLevelPart Weapon1_Skill_Lv3
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1_Skill_Lv3));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SkillLevelPart>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1_Skill_Lv3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup slot. Only the group reference is read or replaced here, not its members.
	/// </summary>
	public unsafe GGroup SkillArea
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillArea));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GGroup>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot, read and written by offset like the others.
	/// </summary>
	public unsafe GImage Bg_Preview
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Preview));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Preview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VideoPlayerComp slot. The getter only wraps the stored reference; it neither starts nor
	/// stops any playback.
	/// </summary>
	public unsafe VideoPlayerComp video
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_video));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VideoPlayerComp>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_video)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot, separate from Frame_Preview below.
	/// </summary>
	public unsafe GImage Frame_Preview_02
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Preview_02));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Preview_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot resolved by the name Frame_Preview.
	/// </summary>
	public unsafe GImage Frame_Preview
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Preview));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Preview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup slot; replacing it does not move any object in or out of the group.
	/// </summary>
	public unsafe GGroup Preview
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Preview));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GGroup>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Preview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot with the usual zero-to-null mapping on read.
	/// </summary>
	public unsafe GImage Bg_SkillName
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_SkillName));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_SkillName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot, a different field from Bg_SkillName.
	/// </summary>
	public unsafe GImage Bg_SkillNameText
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_SkillNameText));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_SkillNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot read and written through the shared offset-plus-barrier pattern.
	/// </summary>
	public unsafe GImage Frame_SkillName
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_SkillName));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_SkillName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GRichTextField slot; assigning it replaces the referenced text object, not its content.
	/// </summary>
	public unsafe GRichTextField SkillName
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillName));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScollerTextList slot. Its value has the type that SetScollerTextWidth accepts.
	/// </summary>
	public unsafe ScollerTextList scollerText
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollerText));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ScollerTextList>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot. Reads return null when the field is unset.
	/// </summary>
	public unsafe GImage gamepad
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepad));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot, separate from gamepad and gamepad_Skill.
	/// </summary>
	public unsafe GImage gamepad_level
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepad_level));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepad_level)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage slot resolved by the name gamepad_Skill.
	/// </summary>
	public unsafe GImage gamepad_Skill
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepad_Skill));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepad_Skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader slot, the first of the GLoader, GGroup and GRichTextField fields that run to the end
	/// of the class.
	/// </summary>
	public unsafe GLoader Tips_BtnReturn
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnReturn));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnReturn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GRichTextField slot; the setter replaces the reference and leaves the previous object alone.
	/// </summary>
	public unsafe GRichTextField Text_TipsBtnX
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnX));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup slot, typed differently from the GLoader slots around it, so a GLoader cannot be
	/// stored here.
	/// </summary>
	public unsafe GGroup TipsBtnO
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnO));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GGroup>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader slot, separate from Tips_BtnSelect_02.
	/// </summary>
	public unsafe GLoader Tips_BtnSelect
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GRichTextField slot paired by name with the TipsBtnL group that follows.
	/// </summary>
	public unsafe GRichTextField Text_TipsBtnL
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnL));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup slot read through the pool as GGroup.
	/// </summary>
	public unsafe GGroup TipsBtnL
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnL));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GGroup>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader slot; a zero field reads as null.
	/// </summary>
	public unsafe GLoader TipsBtnBrowse
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnBrowse));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnBrowse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GRichTextField slot with its own descriptor.
	/// </summary>
	public unsafe GRichTextField Text_Browse
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Browse));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Browse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader slot resolved by the exact name with the _02 suffix.
	/// </summary>
	public unsafe GLoader Tips_BtnSelect_02
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect_02));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader slot resolved by the name Tips_Btnexit.
	/// </summary>
	public unsafe GLoader Tips_Btnexit
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_Btnexit));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_Btnexit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader slot; reads and writes use the descriptor resolved from the name L2.
	/// </summary>
	public unsafe GLoader L2
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader slot; reads and writes use the descriptor resolved from the name R2.
	/// </summary>
	public unsafe GLoader R2
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader slot, the first of four adjacent GLoader fields named Left, Right, Up and Down.
	/// </summary>
	public unsafe GLoader TipsBtnLeft
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnLeft));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader slot with the same offset-based access.
	/// </summary>
	public unsafe GLoader TipsBtnRight
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnRight));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader slot; a null value clears the field.
	/// </summary>
	public unsafe GLoader TipsBtnUp
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnUp));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last accessor. Like the others, reading an unset field returns null instead of throwing.
	/// </summary>
	public unsafe GLoader TipsBtnDown
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnDown));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
