/*
 * Gives managed code access to a native weapon shop UI component built on FairyGUI's GComponent:
 * its child widgets, its shared lists and its native methods. The static constructor finds the
 * native class once and caches one handle for each field and method. Each property turns a cached
 * field handle into an offset from this object's Pointer and reads or writes native memory there.
 * Each method packs its arguments into a pointer array, forwards them to il2cpp_runtime_invoke and
 * rethrows any native exception. Nested types mirror the closure objects and async state machines
 * behind the native unlock and detail-tween sequences, and read their fields the same way.
 */
using EscapeGame.UI.Data;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace EscapeGame.UIGen
{
	/// <summary>
	/// Holds no managed state of its own. Every value is read from or written to the native object
	/// that the base class's Pointer refers to, so two wrappers around the same pointer always see
	/// the same data.
	/// </summary>
	public class Weapon_Shop : GComponent
	{
		/// <summary>
		/// C# runs this once, before any member of the class is first used. Every static handle
		/// below is zero until then, so nothing in the class can be used without it.
		/// </summary>
		static Weapon_Shop()
		{
			// Looks up the native class by assembly file, namespace and class name. Every later
			// field and method lookup takes this pointer, so this step has to come first.
			Il2CppClassPointerStore<Weapon_Shop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Weapon_Shop");
			// Runs the native class's own initialisation, so its static data, such as URL, is set
			// up before any field is read or method invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_Shop>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<Weapon_Shop>.NativeClassPtr;
			// Field handles are looked up by their exact native names, including leading
			// underscores and case. A handle only gives a field's offset within an instance, so
			// the properties add it to each object's Pointer on every access.
			NativeFieldInfoPtr__btnChoices = IL2CPP.GetIl2CppField(classPtr, "_btnChoices");
			NativeFieldInfoPtr__choicesList = IL2CPP.GetIl2CppField(classPtr, "_choicesList");
			// URL is the one static field in this list. Its handle is used with the static get/set
			// calls instead of an instance offset.
			NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(classPtr, "URL");
			NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(classPtr, "c2");
			NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(classPtr, "Bg");
			NativeFieldInfoPtr_Top_Btn = IL2CPP.GetIl2CppField(classPtr, "Top_Btn");
			NativeFieldInfoPtr_Bar_ShopName = IL2CPP.GetIl2CppField(classPtr, "Bar_ShopName");
			NativeFieldInfoPtr_Bg_Shop = IL2CPP.GetIl2CppField(classPtr, "Bg_Shop");
			NativeFieldInfoPtr_Text_ShopName = IL2CPP.GetIl2CppField(classPtr, "Text_ShopName");
			NativeFieldInfoPtr_Player_Resource = IL2CPP.GetIl2CppField(classPtr, "Player_Resource");
			NativeFieldInfoPtr_List_Weapon = IL2CPP.GetIl2CppField(classPtr, "List_Weapon");
			NativeFieldInfoPtr_R2 = IL2CPP.GetIl2CppField(classPtr, "R2");
			NativeFieldInfoPtr_L2 = IL2CPP.GetIl2CppField(classPtr, "L2");
			NativeFieldInfoPtr_WeaponIcon = IL2CPP.GetIl2CppField(classPtr, "WeaponIcon");
			NativeFieldInfoPtr_Bg_SkillArea = IL2CPP.GetIl2CppField(classPtr, "Bg_SkillArea");
			NativeFieldInfoPtr_Pic_Line_Locked_Lv0 = IL2CPP.GetIl2CppField(classPtr, "Pic_Line_Locked_Lv0");
			NativeFieldInfoPtr_Pic_ConnectLine_Lv0And1 = IL2CPP.GetIl2CppField(classPtr, "Pic_ConnectLine_Lv0And1");
			NativeFieldInfoPtr_Pic_Line_Unlocked_Lv0 = IL2CPP.GetIl2CppField(classPtr, "Pic_Line_Unlocked_Lv0");
			NativeFieldInfoPtr_Pic_Line_Locked_Lv2 = IL2CPP.GetIl2CppField(classPtr, "Pic_Line_Locked_Lv2");
			NativeFieldInfoPtr_Pic_ConnectLine_Lv1And2 = IL2CPP.GetIl2CppField(classPtr, "Pic_ConnectLine_Lv1And2");
			NativeFieldInfoPtr_Pic_Line_Unlocked_Lv2 = IL2CPP.GetIl2CppField(classPtr, "Pic_Line_Unlocked_Lv2");
			NativeFieldInfoPtr_Pic_Line_Locked_Lv3 = IL2CPP.GetIl2CppField(classPtr, "Pic_Line_Locked_Lv3");
			NativeFieldInfoPtr_Pic_Line_Unlocked_Lv3_02 = IL2CPP.GetIl2CppField(classPtr, "Pic_Line_Unlocked_Lv3_02");
			NativeFieldInfoPtr_Pic_Line_Unlocked_Lv3 = IL2CPP.GetIl2CppField(classPtr, "Pic_Line_Unlocked_Lv3");
			NativeFieldInfoPtr_Weapon1_Skill_Lv0 = IL2CPP.GetIl2CppField(classPtr, "Weapon1_Skill_Lv0");
			NativeFieldInfoPtr_Weapon1_Skill_Lv1 = IL2CPP.GetIl2CppField(classPtr, "Weapon1_Skill_Lv1");
			NativeFieldInfoPtr_Weapon1_Skill_Lv2 = IL2CPP.GetIl2CppField(classPtr, "Weapon1_Skill_Lv2");
			NativeFieldInfoPtr_Weapon1_Skill_Lv3 = IL2CPP.GetIl2CppField(classPtr, "Weapon1_Skill_Lv3");
			NativeFieldInfoPtr_Skill_Weapon = IL2CPP.GetIl2CppField(classPtr, "Skill_Weapon");
			NativeFieldInfoPtr_SkillArea = IL2CPP.GetIl2CppField(classPtr, "SkillArea");
			NativeFieldInfoPtr_Bg_DescriptionArea = IL2CPP.GetIl2CppField(classPtr, "Bg_DescriptionArea");
			NativeFieldInfoPtr_Frame_Preview = IL2CPP.GetIl2CppField(classPtr, "Frame_Preview");
			NativeFieldInfoPtr_Video = IL2CPP.GetIl2CppField(classPtr, "Video");
			NativeFieldInfoPtr_Frame_Preview_02 = IL2CPP.GetIl2CppField(classPtr, "Frame_Preview_02");
			NativeFieldInfoPtr_SkillName = IL2CPP.GetIl2CppField(classPtr, "SkillName");
			NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(classPtr, "Frame");
			NativeFieldInfoPtr_Btnunlock = IL2CPP.GetIl2CppField(classPtr, "Btnunlock");
			NativeFieldInfoPtr_scollerText = IL2CPP.GetIl2CppField(classPtr, "scollerText");
			NativeFieldInfoPtr_fadeout = IL2CPP.GetIl2CppField(classPtr, "fadeout");
			NativeFieldInfoPtr_fadein = IL2CPP.GetIl2CppField(classPtr, "fadein");
			NativeFieldInfoPtr_reset = IL2CPP.GetIl2CppField(classPtr, "reset");
			// Methods are found by metadata token instead of by name. A token picks out exactly
			// one method even where names repeat, but it only matches the Assembly-CSharp.dll it
			// was taken from.
			NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669492);
			NativeMethodInfoPtr_InitListWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669493);
			NativeMethodInfoPtr_SetTopBarSelected_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669494);
			NativeMethodInfoPtr_TopBarHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669495);
			NativeMethodInfoPtr_ShowRes_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669496);
			// Handle for the six-int ShowResPerformance overload. Its token is distinct from the
			// three-int ShowRes above, which is how the two are kept apart.
			NativeMethodInfoPtr_ShowResPerformance_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669497);
			NativeMethodInfoPtr_RefreshAllWeapons_Public_Void_List_1_WeaponEnhanceModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669498);
			NativeMethodInfoPtr_SelectWeapon_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669499);
			NativeMethodInfoPtr_ClearWeaponsRedDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669500);
			NativeMethodInfoPtr_RefreshButtomView_Public_Void_WeaponEnhanceModule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669501);
			NativeMethodInfoPtr_SetBtnClick_Public_Void_Int32_Int32_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669502);
			NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669503);
			NativeMethodInfoPtr_PlayUnlockSuccessTransition_Public_Void_WeaponEnhanceUnlockModule_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669504);
			NativeMethodInfoPtr_GetCom_Private_SkillLevelPart_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669505);
			NativeMethodInfoPtr_ShowDetailTween_Private_Void_WeaponEnhanceUnlockModule_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669506);
			NativeMethodInfoPtr_ResetDetailTween_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669507);
			NativeMethodInfoPtr_ShowDetail_Public_Void_WeaponEnhanceUnlockModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669508);
			NativeMethodInfoPtr_ShowCost_Public_Void_WeaponEnhanceUnlockModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669509);
			NativeMethodInfoPtr_ShowStoneAndMoney_Private_Void_WeaponEnhanceUnlockModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669510);
			NativeMethodInfoPtr_ShowPointAndMoney_Private_Void_WeaponEnhanceUnlockModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669511);
			// This handle points at the declared method, not at any override. ConstructFromXML
			// below resolves the override per object before invoking.
			NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669512);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669513);
			NativeMethodInfoPtr_Method_Private_Void_Int32_Btn_Weapon_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669514);
			// Handle for a static method that takes a WeaponEnhanceModule. It is wrapped further
			// down and invoked with no instance.
			NativeMethodInfoPtr_Method_Internal_Static_Void_WeaponEnhanceModule_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669515);
		}

		/// <summary>
		/// Field handle for the list of weapon buttons. It is set once by the static constructor
		/// and only read afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__btnChoices;
		/// <summary>
		/// Exposes the native List of Btn_Weapon stored on this component. The list itself stays
		/// native, so changes made through the returned wrapper land in the native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Btn_Weapon> _btnChoices
		{
			get
			{
				// The field's address is this object's base pointer plus the field offset. The
				// offset is asked for again on every access rather than stored.
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnChoices));
				// The field holds an object reference, so the slot's content is itself a native
				// pointer.
				nint valuePtr = *(nint*)fieldAddress;
				// A zero slot becomes null. Any other value is handed to Il2CppObjectPool, which
				// supplies a managed wrapper of the requested type for that native pointer.
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Btn_Weapon>>(valuePtr);
			}
			set
			{
				// The base pointer is read once, so the same value is used both as the owning
				// object and to compute the slot address.
				nint objectPtr = Pointer;
				// Reference stores go through the GC write barrier, so the native collector
				// registers the new reference. A raw pointer write here could let the collector
				// miss it. Assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle for the list of WeaponEnhanceModule data that sits alongside the button
		/// list.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__choicesList;
		/// <summary>
		/// Native list of WeaponEnhanceModule entries. RefreshAllWeapons takes a list of the same
		/// element type, and the closure type __c__DisplayClass9_0 captures a single entry of it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WeaponEnhanceModule> _choicesList
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choicesList));
				nint valuePtr = *(nint*)fieldAddress;
				// Same null mapping as the other reference fields: a zero slot reads as null, not
				// as an empty list.
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponEnhanceModule>>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				// Replacing the list stores a new reference through the write barrier; the old
				// native list is not touched.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choicesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached handle for the native OnInited method, used by the wrapper below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146940, XrefRangeEnd = 146951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInited()
		{
			// The method takes no arguments, so a null argument array is passed.
			nint* args = null;
			// Invokes the native method with this object's native pointer as the instance. Any
			// exception the native method throws comes back through the out parameter instead of
			// unwinding through this frame.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// Turns a non-zero native exception pointer into a managed exception. When the native
			// call succeeded it does nothing.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_InitListWeapon_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitListWeapon()
		{
			// Called with no arguments and this object as the instance, like OnInited.
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitListWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// The native exception is checked right after the call, before control returns to the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_SetTopBarSelected_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_TopBarHide_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146953, XrefRangeEnd = 146955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TopBarHide()
		{
			// Takes no parameters, so no argument buffer is allocated.
			nint* args = null;
			// Runs the native TopBarHide on this object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TopBarHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_ShowRes_Public_Void_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ShowResPerformance_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RefreshAllWeapons_Public_Void_List_1_WeaponEnhanceModule_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146963, XrefRangeEnd = 146973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshAllWeapons(Il2CppSystem.Collections.Generic.List<WeaponEnhanceModule> _list)
		{
			// A one-slot stack buffer holds the native pointer of _list. A null list is passed as
			// zero, and the native method receives it unchanged.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_list);
			// The buffer only lives for this call. The native side gets the list pointer itself,
			// not a copy of the list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAllWeapons_Public_Void_List_1_WeaponEnhanceModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// Rethrows any native failure, such as one raised while the native code walks the
			// list.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_SelectWeapon_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ClearWeaponsRedDot_Public_Void_0;

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 146996, RefRangeEnd = 146999, XrefRangeStart = 146987, XrefRangeEnd = 146996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearWeaponsRedDot()
		{
			// No parameters, so the argument pointer stays null.
			nint* args = null;
			// Forwards to the native ClearWeaponsRedDot on this object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWeaponsRedDot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// Any exception from the native side surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_RefreshButtomView_Public_Void_WeaponEnhanceModule_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetBtnClick_Public_Void_Int32_Int32_Action_Action_0;

		private static readonly nint NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_PlayUnlockSuccessTransition_Public_Void_WeaponEnhanceUnlockModule_Int32_Int32_Action_0;

		private static readonly nint NativeMethodInfoPtr_GetCom_Private_SkillLevelPart_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ShowDetailTween_Private_Void_WeaponEnhanceUnlockModule_Int32_Int32_Action_0;

		private static readonly nint NativeMethodInfoPtr_ResetDetailTween_Private_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147045, RefRangeEnd = 147046, XrefRangeStart = 147042, XrefRangeEnd = 147045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetDetailTween()
		{
			// No arguments are passed.
			nint* args = null;
			// Invokes the native ResetDetailTween on this component.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDetailTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// Native exceptions are rethrown here, after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_ShowDetail_Public_Void_WeaponEnhanceUnlockModule_0;

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 147055, RefRangeEnd = 147059, XrefRangeStart = 147046, XrefRangeEnd = 147055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowDetail(WeaponEnhanceUnlockModule _data)
		{
			// Puts the native pointer of _data in the only argument slot. A null _data becomes
			// zero.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_data);
			// Calls the native ShowDetail with this component as the instance and the module
			// pointer as its single argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDetail_Public_Void_WeaponEnhanceUnlockModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// Raises any native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_ShowCost_Public_Void_WeaponEnhanceUnlockModule_0;

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 147070, RefRangeEnd = 147074, XrefRangeStart = 147059, XrefRangeEnd = 147070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowCost(WeaponEnhanceUnlockModule _data)
		{
			// The single argument slot holds the WeaponEnhanceUnlockModule pointer, zero if _data
			// is null.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_data);
			// Forwards to the native ShowCost, which takes the same module type as ShowDetail.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCost_Public_Void_WeaponEnhanceUnlockModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// Native exceptions are rethrown after the call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_ShowStoneAndMoney_Private_Void_WeaponEnhanceUnlockModule_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147074, XrefRangeEnd = 147081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowStoneAndMoney(WeaponEnhanceUnlockModule _data)
		{
			// Packs the module pointer the same way ShowCost does.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_data);
			// Calls the native ShowStoneAndMoney on this object with the module pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowStoneAndMoney_Private_Void_WeaponEnhanceUnlockModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// Any native exception surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_ShowPointAndMoney_Private_Void_WeaponEnhanceUnlockModule_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147081, XrefRangeEnd = 147088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowPointAndMoney(WeaponEnhanceUnlockModule _data)
		{
			// One-slot argument buffer for the module pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_data);
			// Forwards to the native ShowPointAndMoney with this component as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPointAndMoney_Private_Void_WeaponEnhanceUnlockModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// Rethrows native exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147088, XrefRangeEnd = 147413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			// The XML node's native pointer is the only argument.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(xml);
			// Finds the implementation that belongs to the runtime class of this native object. If
			// that object is a subclass that overrides ConstructFromXML, the override runs;
			// invoking the cached handle directly would skip it.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0);
			// Invokes the resolved method, not the cached handle, with this object as the
			// instance.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// Native exceptions from building the component are rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147413, XrefRangeEnd = 147420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Weapon_Shop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_Shop>.NativeClassPtr))
		{
			// The native parameterless constructor takes no arguments.
			nint* args = null;
			// Runs the native constructor on the freshly allocated object. Until this line the
			// object is allocated but not constructed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// If the native constructor throws, the exception surfaces here and the caller never
			// receives the instance.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_Btn_Weapon_PDM_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_WeaponEnhanceModule_PDM_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Internal_Static_Void_WeaponEnhanceModule_PDM_0(WeaponEnhanceModule _data)
		{
			// The WeaponEnhanceModule pointer goes in the only argument slot; null becomes zero.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_data);
			// Passes zero as the instance pointer because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_WeaponEnhanceModule_PDM_0, (nint)0, (void**)args, out nint exception);
			// Native exceptions are rethrown as managed ones.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. The
		/// parameterless constructor uses it after allocating, and it also serves pointers read
		/// from native fields.
		/// </summary>
		public Weapon_Shop(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the static URL field, shared by every instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_URL;
		/// <summary>
		/// Static property, so it touches class-level native storage and needs no instance.
		/// </summary>
		public static unsafe string URL
		{
			get
			{
				// Receives the raw native string pointer that the static read writes out.
				nint stringPtr;
				// Copies the static field's value into the local. There is no instance here, so no
				// offset is involved.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &stringPtr);
				// Converts the native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(stringPtr);
			}
			set
			{
				// Turns the managed value into a new native string and stores its pointer as the
				// field's new value. Readers of URL on the native side see the change.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handle for the c2 field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_c2;
		/// <summary>
		/// A FairyGUI Controller held by this component. Reads return null while the native slot is
		/// zero.
		/// </summary>
		public unsafe Controller c2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2));
				nint valuePtr = *(nint*)fieldAddress;
				// Non-zero pointers are wrapped as Controller through the object pool.
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Controller>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				// Stores through the write barrier like every other reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Bg;
		/// <summary>
		/// Background image of the component, as a GImage.
		/// </summary>
		public unsafe GImage Bg
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Top_Btn;
		/// <summary>
		/// The shop's top tab list, typed as TopTabList_Shop.
		/// </summary>
		public unsafe TopTabList_Shop Top_Btn
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top_Btn));
				nint valuePtr = *(nint*)fieldAddress;
				// Gives a TopTabList_Shop wrapper for the stored pointer, or null when none is
				// stored.
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<TopTabList_Shop>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top_Btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Bar_ShopName;
		/// <summary>
		/// Image behind the shop name.
		/// </summary>
		public unsafe GImage Bar_ShopName
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bar_ShopName));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bar_ShopName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Bg_Shop;
		/// <summary>
		/// A second background image, for the shop itself.
		/// </summary>
		public unsafe GImage Bg_Shop
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Shop));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Shop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Text_ShopName;
		/// <summary>
		/// Rich-text field for the shop name. It is typed GRichTextField, not the plain GTextField
		/// used for SkillName.
		/// </summary>
		public unsafe GRichTextField Text_ShopName
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_ShopName));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GRichTextField>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_ShopName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Player_Resource;
		/// <summary>
		/// PlayerResource widget stored on this component.
		/// </summary>
		public unsafe PlayerResource Player_Resource
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player_Resource));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<PlayerResource>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player_Resource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_List_Weapon;
		/// <summary>
		/// The FairyGUI GList of weapons. It sits next to the managed-visible _btnChoices list but
		/// is a different object.
		/// </summary>
		public unsafe GList List_Weapon
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_Weapon));
				nint valuePtr = *(nint*)fieldAddress;
				// Null when the native slot is empty; otherwise a GList wrapper for it.
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GList>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_Weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_R2;
		/// <summary>
		/// R2 is a GLoader widget.
		/// </summary>
		public unsafe GLoader R2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GLoader>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_L2;
		/// <summary>
		/// L2 is a GLoader widget too, stored in its own native field.
		/// </summary>
		public unsafe GLoader L2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GLoader>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_WeaponIcon;
		/// <summary>
		/// A GGroup named WeaponIcon. A group gathers other widgets and has no image of its own.
		/// </summary>
		public unsafe GGroup WeaponIcon
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponIcon));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GGroup>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Bg_SkillArea;
		/// <summary>
		/// Background image for the skill area.
		/// </summary>
		public unsafe GImage Bg_SkillArea
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_SkillArea));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_SkillArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// From here through Pic_Line_Unlocked_Lv3 the fields are GImage line pictures, each with
		/// its own handle and offset; no two share a slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pic_Line_Locked_Lv0;
		/// <summary>
		/// Line picture for level 0 in its locked form.
		/// </summary>
		public unsafe GImage Pic_Line_Locked_Lv0
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Locked_Lv0));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Locked_Lv0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Pic_ConnectLine_Lv0And1;
		/// <summary>
		/// Connecting line between levels 0 and 1.
		/// </summary>
		public unsafe GImage Pic_ConnectLine_Lv0And1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ConnectLine_Lv0And1));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ConnectLine_Lv0And1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Pic_Line_Unlocked_Lv0;
		/// <summary>
		/// Line picture for level 0 in its unlocked form.
		/// </summary>
		public unsafe GImage Pic_Line_Unlocked_Lv0
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv0));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Pic_Line_Locked_Lv2;
		/// <summary>
		/// Locked line picture for level 2. No locked or unlocked line field for level 1 is
		/// resolved.
		/// </summary>
		public unsafe GImage Pic_Line_Locked_Lv2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Locked_Lv2));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Locked_Lv2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Pic_ConnectLine_Lv1And2;
		/// <summary>
		/// Connecting line between levels 1 and 2.
		/// </summary>
		public unsafe GImage Pic_ConnectLine_Lv1And2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ConnectLine_Lv1And2));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ConnectLine_Lv1And2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Pic_Line_Unlocked_Lv2;
		/// <summary>
		/// Unlocked line picture for level 2.
		/// </summary>
		public unsafe GImage Pic_Line_Unlocked_Lv2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv2));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Pic_Line_Locked_Lv3;
		/// <summary>
		/// Locked line picture for level 3.
		/// </summary>
		public unsafe GImage Pic_Line_Locked_Lv3
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Locked_Lv3));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Locked_Lv3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Pic_Line_Unlocked_Lv3_02;
		/// <summary>
		/// The second of two unlocked line pictures for level 3; the other is Pic_Line_Unlocked_Lv3
		/// below.
		/// </summary>
		public unsafe GImage Pic_Line_Unlocked_Lv3_02
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv3_02));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv3_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Pic_Line_Unlocked_Lv3;
		/// <summary>
		/// The other unlocked line picture for level 3.
		/// </summary>
		public unsafe GImage Pic_Line_Unlocked_Lv3
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv3));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Line_Unlocked_Lv3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// From here through Weapon1_Skill_Lv3 there are four SkillLevelPart fields, one each for
		/// levels 0 to 3. GetCom, which returns a SkillLevelPart for an int, has a handle in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Weapon1_Skill_Lv0;
		/// <summary>
		/// SkillLevelPart for level 0.
		/// </summary>
		public unsafe SkillLevelPart Weapon1_Skill_Lv0
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1_Skill_Lv0));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<SkillLevelPart>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1_Skill_Lv0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Weapon1_Skill_Lv1;
		/// <summary>
		/// SkillLevelPart for level 1.
		/// </summary>
		public unsafe SkillLevelPart Weapon1_Skill_Lv1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1_Skill_Lv1));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<SkillLevelPart>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1_Skill_Lv1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Weapon1_Skill_Lv2;
		/// <summary>
		/// SkillLevelPart for level 2.
		/// </summary>
		public unsafe SkillLevelPart Weapon1_Skill_Lv2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1_Skill_Lv2));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<SkillLevelPart>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1_Skill_Lv2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Weapon1_Skill_Lv3;
		/// <summary>
		/// SkillLevelPart for level 3.
		/// </summary>
		public unsafe SkillLevelPart Weapon1_Skill_Lv3
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1_Skill_Lv3));
				nint valuePtr = *(nint*)fieldAddress;
				// Like the other three, returns null when the native slot is zero.
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<SkillLevelPart>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1_Skill_Lv3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Skill_Weapon;
		/// <summary>
		/// GGroup for the weapon's skill widgets.
		/// </summary>
		public unsafe GGroup Skill_Weapon
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill_Weapon));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GGroup>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill_Weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_SkillArea;
		/// <summary>
		/// GGroup for the skill area, separate from Skill_Weapon.
		/// </summary>
		public unsafe GGroup SkillArea
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillArea));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GGroup>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Bg_DescriptionArea;
		/// <summary>
		/// Background image of the description area.
		/// </summary>
		public unsafe GImage Bg_DescriptionArea
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_DescriptionArea));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_DescriptionArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Frame_Preview;
		/// <summary>
		/// First preview frame image.
		/// </summary>
		public unsafe GImage Frame_Preview
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Preview));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Preview)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Video;
		/// <summary>
		/// A VideoPlayerComp widget, wrapped through the pool like the other component fields.
		/// </summary>
		public unsafe VideoPlayerComp Video
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Video));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<VideoPlayerComp>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Video)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Frame_Preview_02;
		/// <summary>
		/// Second preview frame image, separate from Frame_Preview.
		/// </summary>
		public unsafe GImage Frame_Preview_02
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Preview_02));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Preview_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_SkillName;
		/// <summary>
		/// Plain text field for the skill name.
		/// </summary>
		public unsafe GTextField SkillName
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillName));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GTextField>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Frame;
		/// <summary>
		/// A GImage named Frame.
		/// </summary>
		public unsafe GImage Frame
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Btnunlock;
		/// <summary>
		/// The unlock button, typed Btnskillunlock.
		/// </summary>
		public unsafe Btnskillunlock Btnunlock
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnunlock));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Btnskillunlock>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnunlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_scollerText;
		/// <summary>
		/// A ScollerTextList component; the name is used as it stands.
		/// </summary>
		public unsafe ScollerTextList scollerText
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollerText));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<ScollerTextList>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_fadeout;
		/// <summary>
		/// A FairyGUI Transition stored on this component.
		/// </summary>
		public unsafe Transition fadeout
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeout));
				nint valuePtr = *(nint*)fieldAddress;
				// Gives a Transition wrapper, or null if the native slot is empty.
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Transition>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeout)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_fadein;
		/// <summary>
		/// A second Transition.
		/// </summary>
		public unsafe Transition fadein
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadein));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Transition>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadein)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_reset;
		/// <summary>
		/// A third Transition, stored in the field named reset.
		/// </summary>
		public unsafe Transition reset
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reset));
				nint valuePtr = *(nint*)fieldAddress;
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Transition>(valuePtr);
			}
			set
			{
				nint objectPtr = Pointer;
				// Replacing a Transition reference goes through the write barrier, as with the
				// widget fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed view of a native closure class nested in Weapon_Shop. Its fields are the values
		/// captured for the PlayUnlockSuccessTransition sequence.
		/// </summary>
		[ObfuscatedName("EscapeGame.UIGen.Weapon_Shop+<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class and caches its field and method handles, in the same way
			/// as the outer static constructor.
			/// </summary>
			static __c__DisplayClass14_0()
			{
				// Looks the class up inside the outer class pointer by its nested name. The outer
				// Weapon_Shop class pointer has to be set for this to work.
				Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Weapon_Shop>.NativeClassPtr, "<>c__DisplayClass14_0");
				// Initialises the nested native class before its fields are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr;
				// Two captured values: a completion Action and an int count.
				NativeFieldInfoPtr__complete = IL2CPP.GetIl2CppField(classPtr, "_complete");
				NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
				// Handles for the closure's constructor and its two lambda bodies, again found by
				// token.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669516);
				NativeMethodInfoPtr__PlayUnlockSuccessTransition_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669517);
				NativeMethodInfoPtr__PlayUnlockSuccessTransition_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669518);
			}

			/// <summary>
			/// Handle for the captured completion callback.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__complete;
			/// <summary>
			/// The Il2CppSystem.Action captured from the outer call. The state machine
			/// _PlayUnlockSuccessTransition_d__14 has its own _complete field as well.
			/// </summary>
			public unsafe Il2CppSystem.Action _complete
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complete));
					nint valuePtr = *(nint*)fieldAddress;
					// A missing callback reads as null, not as an empty delegate.
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
				}
				set
				{
					nint objectPtr = Pointer;
					// Replacing the callback goes through the write barrier because it is a
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complete)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the captured int count.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_count;
			/// <summary>
			/// An int stored inline in the closure object.
			/// </summary>
			public unsafe int count
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
					// The int is read straight from native memory; there is no pointer to follow
					// and no pool lookup.
					return *(int*)fieldAddress;
				}
				// Plain ints are written directly with no write barrier, since the collector does
				// not track them.
				set
				{
					*(int*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
				}
			}

			/// <summary>
			/// Handle for the closure's native constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_Shop.__c__DisplayClass14_0>.NativeClassPtr))
			{
				nint* args = null;
				// Runs the native constructor on the new closure object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				// Raises any native constructor exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly nint NativeMethodInfoPtr__PlayUnlockSuccessTransition_b__0_Internal_Void_0;

			[CallerCount(0)]
			public unsafe void _PlayUnlockSuccessTransition_b__0()
			{
				nint* args = null;
				// No arguments; the lambda reads what it needs from the closure's own fields.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayUnlockSuccessTransition_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				// Native exceptions from the lambda are rethrown here.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly nint NativeMethodInfoPtr__PlayUnlockSuccessTransition_b__1_Internal_Void_0;

			[CallerCount(0)]
			public unsafe void _PlayUnlockSuccessTransition_b__1()
			{
				nint* args = null;
				// Invoked with this closure as the instance and no arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayUnlockSuccessTransition_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				// Rethrows any native exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native closure object without constructing it.
			/// </summary>
			public __c__DisplayClass14_0(nint pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Managed view of a second native closure class. It captures an int index and a
		/// WeaponEnhanceModule.
		/// </summary>
		[ObfuscatedName("EscapeGame.UIGen.Weapon_Shop+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this nested class inside Weapon_Shop and caches its handles.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				// Found by its nested name under the outer class pointer, like
				// __c__DisplayClass14_0.
				Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Weapon_Shop>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr;
				// The captured index and the data entry it goes with.
				NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(classPtr, "_index");
				NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(classPtr, "_data");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669519);
				// Handle for a method on this closure that takes an int and a Btn_Weapon. No
				// managed wrapper method invokes it.
				NativeMethodInfoPtr_Method_Internal_Void_Int32_Btn_Weapon_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669520);
			}

			/// <summary>
			/// Handle for the captured index.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__index;
			/// <summary>
			/// An int read and written in place in the closure's native memory.
			/// </summary>
			public unsafe int _index
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
					// Direct int read; no null case applies.
					return *(int*)fieldAddress;
				}
				// Direct int write without a write barrier, since it holds no reference.
				set
				{
					*(int*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
				}
			}

			/// <summary>
			/// Handle for the captured data entry.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__data;
			/// <summary>
			/// The captured WeaponEnhanceModule, the same element type as _choicesList.
			/// </summary>
			public unsafe WeaponEnhanceModule _data
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
					nint valuePtr = *(nint*)fieldAddress;
					// A zero slot reads as null; otherwise the pool gives a WeaponEnhanceModule
					// wrapper.
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<WeaponEnhanceModule>(valuePtr);
				}
				set
				{
					nint objectPtr = Pointer;
					// The stored reference goes through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for this closure's native constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_Shop.__c__DisplayClass9_0>.NativeClassPtr))
			{
				nint* args = null;
				// Runs the native constructor with no arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				// Rethrows a native constructor exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Cached handle for the closure method described in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_Btn_Weapon_PDM_0;

			/// <summary>
			/// Wraps an already existing native closure object.
			/// </summary>
			public __c__DisplayClass9_0(nint pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Managed view of the native async state machine for PlayUnlockSuccessTransition. The
		/// native type is a value type, so this wrapper holds a boxed copy and its methods have to
		/// unbox before invoking.
		/// </summary>
		[ObfuscatedName("EscapeGame.UIGen.Weapon_Shop+<PlayUnlockSuccessTransition>d__14")]
		public sealed class _PlayUnlockSuccessTransition_d__14 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves the state machine's nested class and caches its field and method handles.
			/// </summary>
			static _PlayUnlockSuccessTransition_d__14()
			{
				// Found under Weapon_Shop by the nested name "<PlayUnlockSuccessTransition>d__14".
				Il2CppClassPointerStore<_PlayUnlockSuccessTransition_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Weapon_Shop>.NativeClassPtr, "<PlayUnlockSuccessTransition>d__14");
				// Initialises the nested native class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayUnlockSuccessTransition_d__14>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<_PlayUnlockSuccessTransition_d__14>.NativeClassPtr;
				// Fields include the state, the builder, the owning Weapon_Shop, the method's
				// arguments, the closure object and the awaiter.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr__complete = IL2CPP.GetIl2CppField(classPtr, "_complete");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__lv = IL2CPP.GetIl2CppField(classPtr, "_lv");
				NativeFieldInfoPtr__skillIndex = IL2CPP.GetIl2CppField(classPtr, "_skillIndex");
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
				NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(classPtr, "_data");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				// Handles for the two IAsyncStateMachine methods, MoveNext and SetStateMachine.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669521);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669522);
			}

			/// <summary>
			/// Handle for the state field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			/// <summary>
			/// The int state of the machine. It is read and written directly in the boxed copy this
			/// wrapper holds.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					// Direct int read from the boxed data.
					return *(int*)fieldAddress;
				}
				// Direct write. The change lands in this wrapper's boxed object, not in any other
				// copy of the struct.
				set
				{
					*(int*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Handle for the builder field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___t__builder;
			/// <summary>
			/// Read-only view of the AsyncVoidMethodBuilder stored in the struct.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Boxes the bytes at the field address into a new object, so the returned
					// builder is a copy and changes made through it do not reach the state
					// machine.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Handle for this state machine's own completion callback field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__complete;
			/// <summary>
			/// The Action argument held by the state machine. It is kept apart from the copy in
			/// __c__DisplayClass14_0.
			/// </summary>
			public unsafe Il2CppSystem.Action _complete
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complete));
					nint valuePtr = *(nint*)fieldAddress;
					// Reads as null when no callback was given.
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
				}
				set
				{
					nint objectPtr = Pointer;
					// Stored through the write barrier into the boxed state machine.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complete)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the owning component field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;
			/// <summary>
			/// The Weapon_Shop instance the sequence runs on. It comes back as a pooled wrapper,
			/// not a new native object.
			/// </summary>
			public unsafe Weapon_Shop __4__this
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint valuePtr = *(nint*)fieldAddress;
					// Null if the slot is empty; otherwise the Weapon_Shop wrapper for that
					// pointer.
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Weapon_Shop>(valuePtr);
				}
				set
				{
					nint objectPtr = Pointer;
					// Write-barrier store of the owner reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the _lv argument.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__lv;
			/// <summary>
			/// The int _lv argument stored inline.
			/// </summary>
			public unsafe int _lv
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lv));
					// Direct int read.
					return *(int*)fieldAddress;
				}
				// Direct int write, no barrier.
				set
				{
					*(int*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lv)) = value;
				}
			}

			/// <summary>
			/// Handle for the _skillIndex argument.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__skillIndex;
			/// <summary>
			/// The int _skillIndex argument stored inline.
			/// </summary>
			public unsafe int _skillIndex
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillIndex));
					// Direct int read from the boxed struct.
					return *(int*)fieldAddress;
				}
				// Direct int write.
				set
				{
					*(int*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillIndex)) = value;
				}
			}

			/// <summary>
			/// Handle for the field linking this machine to its closure.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___8__1;
			/// <summary>
			/// The __c__DisplayClass14_0 closure used by this sequence. This field is what ties the
			/// state machine to the closure's _complete and count.
			/// </summary>
			public unsafe Weapon_Shop.__c__DisplayClass14_0 __8__1
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
					nint valuePtr = *(nint*)fieldAddress;
					// The pool wraps the pointer as the nested closure type declared above.
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Weapon_Shop.__c__DisplayClass14_0>(valuePtr);
				}
				set
				{
					nint objectPtr = Pointer;
					// Stored through the write barrier, since the closure is a heap object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the _data argument.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__data;
			/// <summary>
			/// The WeaponEnhanceUnlockModule argument, the same type that ShowDetail and ShowCost
			/// take.
			/// </summary>
			public unsafe WeaponEnhanceUnlockModule _data
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
					nint valuePtr = *(nint*)fieldAddress;
					// Null when the slot is zero.
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<WeaponEnhanceUnlockModule>(valuePtr);
				}
				set
				{
					nint objectPtr = Pointer;
					// Write-barrier store of the module reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the stored awaiter.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___u__1;
			/// <summary>
			/// Read-only view of the TaskAwaiter kept across an await.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Boxes a copy of the awaiter, so the returned value does not track later
					// changes to the field.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Handle for the native MoveNext.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146866, XrefRangeEnd = 146910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// MoveNext takes no arguments.
				nint* args = null;
				// Unboxes first, because value-type methods expect a pointer to the struct's data
				// as their instance. Passing the boxed object pointer would make the method read
				// the box header as fields.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
				// Native exceptions from the step are rethrown here.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Handle for the native SetStateMachine.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// The single argument is the IAsyncStateMachine's native pointer.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Called on the unboxed data for the same reason as MoveNext.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
				// Rethrows any native exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed state machine pointer.
			/// </summary>
			public _PlayUnlockSuccessTransition_d__14(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native value type. No native constructor is
			/// invoked, and every field is left for the caller to set.
			/// </summary>
			public _PlayUnlockSuccessTransition_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_Shop._PlayUnlockSuccessTransition_d__14>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Managed view of the native async state machine for ShowDetailTween. It is a boxed value
		/// type, handled the same way as _PlayUnlockSuccessTransition_d__14.
		/// </summary>
		[ObfuscatedName("EscapeGame.UIGen.Weapon_Shop+<ShowDetailTween>d__16")]
		public sealed class _ShowDetailTween_d__16 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves the nested class and caches its field and method handles.
			/// </summary>
			static _ShowDetailTween_d__16()
			{
				// Found under Weapon_Shop by the nested name "<ShowDetailTween>d__16".
				Il2CppClassPointerStore<_ShowDetailTween_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Weapon_Shop>.NativeClassPtr, "<ShowDetailTween>d__16");
				// Initialises the nested native class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowDetailTween_d__16>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<_ShowDetailTween_d__16>.NativeClassPtr;
				// Fields hold the state, the builder, the owner, the two int tween arguments, the
				// data, the callback and the awaiter.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__fadeOutMs = IL2CPP.GetIl2CppField(classPtr, "_fadeOutMs");
				NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(classPtr, "_data");
				NativeFieldInfoPtr_fadeInMs = IL2CPP.GetIl2CppField(classPtr, "fadeInMs");
				NativeFieldInfoPtr__complete = IL2CPP.GetIl2CppField(classPtr, "_complete");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				// Handles for MoveNext and SetStateMachine on this machine.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669523);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669524);
			}

			/// <summary>
			/// Handle for the state field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			/// <summary>
			/// The int state stored in the boxed struct.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					// Direct int read.
					return *(int*)fieldAddress;
				}
				// Direct int write into this wrapper's boxed copy.
				set
				{
					*(int*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Handle for the builder field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___t__builder;
			/// <summary>
			/// Read-only AsyncVoidMethodBuilder view.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Returns a boxed copy; writes to it are not seen by the state machine.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Handle for the owner field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;
			/// <summary>
			/// The Weapon_Shop the tween runs on.
			/// </summary>
			public unsafe Weapon_Shop __4__this
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint valuePtr = *(nint*)fieldAddress;
					// Null when the slot is zero; otherwise the pooled Weapon_Shop wrapper.
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Weapon_Shop>(valuePtr);
				}
				set
				{
					nint objectPtr = Pointer;
					// Write-barrier store of the owner.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the _fadeOutMs argument.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__fadeOutMs;
			/// <summary>
			/// The int _fadeOutMs argument, stored inline.
			/// </summary>
			public unsafe int _fadeOutMs
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeOutMs));
					// Direct int read.
					return *(int*)fieldAddress;
				}
				// Direct int write with no barrier.
				set
				{
					*(int*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeOutMs)) = value;
				}
			}

			/// <summary>
			/// Handle for the _data argument.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__data;
			/// <summary>
			/// The WeaponEnhanceUnlockModule passed to ShowDetailTween.
			/// </summary>
			public unsafe WeaponEnhanceUnlockModule _data
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
					nint valuePtr = *(nint*)fieldAddress;
					// A zero slot reads as null.
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<WeaponEnhanceUnlockModule>(valuePtr);
				}
				set
				{
					nint objectPtr = Pointer;
					// Write-barrier store of the module.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for fadeInMs. Unlike _fadeOutMs, this name has no leading underscore.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_fadeInMs;
			/// <summary>
			/// The int fadeInMs value stored in the state machine.
			/// </summary>
			public unsafe int fadeInMs
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInMs));
					// Direct int read.
					return *(int*)fieldAddress;
				}
				// Direct int write.
				set
				{
					*(int*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInMs)) = value;
				}
			}

			/// <summary>
			/// Handle for the completion callback.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__complete;
			/// <summary>
			/// The Action given to ShowDetailTween.
			/// </summary>
			public unsafe Il2CppSystem.Action _complete
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complete));
					nint valuePtr = *(nint*)fieldAddress;
					// Null when no callback is stored.
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
				}
				set
				{
					nint objectPtr = Pointer;
					// Write-barrier store of the callback.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complete)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the awaiter field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___u__1;
			/// <summary>
			/// Read-only TaskAwaiter view.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					nint fieldAddress = (nint)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Boxes a copy of the awaiter at the field address.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Handle for the native MoveNext.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146910, XrefRangeEnd = 146940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// No arguments are passed.
				nint* args = null;
				// Invoked on the unboxed struct data, as value-type instance methods require.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
				// Rethrows native exceptions.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Handle for the native SetStateMachine.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// The IAsyncStateMachine pointer is the single argument.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Invoked on the unboxed struct data.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
				// Rethrows any native exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed state machine.
			/// </summary>
			public _ShowDetailTween_d__16(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed instance without calling any native constructor.
			/// </summary>
			public _ShowDetailTween_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_Shop._ShowDetailTween_d__16>.NativeClassPtr))
			{
			}
		}
	}
}
