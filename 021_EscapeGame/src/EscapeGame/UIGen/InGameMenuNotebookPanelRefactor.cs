/*
 * Exposes a native IL2CPP notebook-menu panel object to managed code, holding no panel logic of
 * its own: apart from the pointer-wrapping constructor, each member forwards to the native class
 * through runtime pointers. The static constructor runs once and resolves the native class, its
 * field infos by name and its methods by metadata token; every later call depends on those cached
 * handles. Method wrappers pass this object's native pointer and an argument array to
 * il2cpp_runtime_invoke, raise any reported native exception, then unbox or wrap the result. Field
 * properties read and write the native object's memory at offsets taken from the field infos, and
 * reference stores go through a GC write barrier. A nested class applies the same scheme to a
 * native type with a single noteType field.
 */
using System;
using EscapeGame.Manager;
using EscapeGame.UI;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Managed view over the native panel. An instance is either created natively through the
/// parameterless constructor or wraps an existing native pointer through the IntPtr constructor.
/// All panel state lives in the native object, not in managed fields, so two wrappers over the same
/// pointer always see the same values.
/// </summary>
public class InGameMenuNotebookPanelRefactor : UIPanel
{
  /// <summary>
  /// Field info handles, one per native instance field. The static constructor fills them, and the
  /// accessors below pass them to il2cpp_field_get_offset. As static readonly IntPtr fields they
  /// hold zero until that constructor has run.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__noteMidTabs;
  private static readonly IntPtr NativeFieldInfoPtr__noteUnlockIndex;
  /// <summary>
  /// Unlike most of its neighbours, this handle names a value-type enum field, so its accessor
  /// reads and writes in place with no pool lookup and no write barrier.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__curSelectNoteType;
  private static readonly IntPtr NativeFieldInfoPtr__refreshArrowTimer;
  private static readonly IntPtr NativeFieldInfoPtr__curSelectDetailsList;
  private static readonly IntPtr NativeFieldInfoPtr__curMidList;
  private static readonly IntPtr NativeFieldInfoPtr__unlockMainTab;
  private static readonly IntPtr NativeFieldInfoPtr_OnSelectMidTab;
  private static readonly IntPtr NativeFieldInfoPtr_OnSelectNoteType;
  private static readonly IntPtr NativeFieldInfoPtr_Tabs;
  private static readonly IntPtr NativeFieldInfoPtr_Details;
  private static readonly IntPtr NativeFieldInfoPtr_Bg;
  private static readonly IntPtr NativeFieldInfoPtr_nootbook_bg;
  private static readonly IntPtr NativeFieldInfoPtr_DetailPageAll;
  private static readonly IntPtr NativeFieldInfoPtr_ListMidTabs;
  private static readonly IntPtr NativeFieldInfoPtr_ListMidTabs_02;
  private static readonly IntPtr NativeFieldInfoPtr_List_PageTag;
  private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnReturn;
  private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnX;
  private static readonly IntPtr NativeFieldInfoPtr_TipsBtnO;
  private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect_2;
  private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect;
  private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnL;
  private static readonly IntPtr NativeFieldInfoPtr_TipsBtnL;
  private static readonly IntPtr NativeFieldInfoPtr_TipsBtnBrowse;
  private static readonly IntPtr NativeFieldInfoPtr_Text_Browse;
  private static readonly IntPtr NativeFieldInfoPtr_TipsBtnRingtStick;
  private static readonly IntPtr NativeFieldInfoPtr_Tips_Btnexit;
  private static readonly IntPtr NativeFieldInfoPtr_split_line_06;
  private static readonly IntPtr NativeFieldInfoPtr_split_line_05;
  private static readonly IntPtr NativeFieldInfoPtr_split_line_04;
  private static readonly IntPtr NativeFieldInfoPtr_split_line_03;
  private static readonly IntPtr NativeFieldInfoPtr_split_line_02;
  private static readonly IntPtr NativeFieldInfoPtr_split_line_01;
  private static readonly IntPtr NativeFieldInfoPtr_Frame;
  private static readonly IntPtr NativeFieldInfoPtr_L2;
  private static readonly IntPtr NativeFieldInfoPtr_R2;
  private static readonly IntPtr NativeFieldInfoPtr_unlocked_bg;
  private static readonly IntPtr NativeFieldInfoPtr_unlocked_bg_1;
  private static readonly IntPtr NativeFieldInfoPtr_unlocked_bg_2;
  private static readonly IntPtr NativeFieldInfoPtr_unlocked_1;
  private static readonly IntPtr NativeFieldInfoPtr_unlocked_2;
  private static readonly IntPtr NativeFieldInfoPtr_unlocked_3;
  private static readonly IntPtr NativeFieldInfoPtr_Up;
  private static readonly IntPtr NativeFieldInfoPtr_Down;
  /// <summary>
  /// Method info handles resolved by metadata token. For virtual methods the handle only serves as
  /// the key that il2cpp_object_get_virtual_method maps to the runtime override. The wrappers for
  /// the non-virtual methods invoke their handle directly.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ReleaseTimer_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SwitchTabTypeUx_Private_Void_NoteType_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetMainTabBtnState_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SwitchDetailTabUx_Private_Void_NoteType_0;
  private static readonly IntPtr NativeMethodInfoPtr_ScrollMainPrevious_Private_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_ScrollMainNext_Private_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_SelectMainTab_Private_Void_NoteType_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetMainTabIndex_Private_NoteType_NoteType_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_FixMinTabIndex_Private_Int32_Int32_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_HookTabArrowState_Private_Void_GList_byref_Boolean_byref_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_ScrollMinUp_Private_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_ScrollMinDown_Private_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_SelectMidTab_Private_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_LaunchRefreshArrowTimer_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_RefreshArrowState_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_RenderCharacterListItem_Private_Void_Int32_GObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetViewUnlockMainTab_Private_Void_Dictionary_2_NoteType_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetMainRedDotId_Private_String_IRedDotParent_0;
  private static readonly IntPtr NativeMethodInfoPtr_ReleaseMainRedDotItem_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_MainTabRedDotShow_Private_Void_IRedDotParent_0;
  private static readonly IntPtr NativeMethodInfoPtr_MainTabRedDotSelect_Private_Void_NoteType_IRedDotParent_0;
  private static readonly IntPtr NativeMethodInfoPtr_ReleaseMidRedDotItem_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_MidTabRedDotSelect_Private_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_ShowImage_Private_Void_NoteType_NoteData_0;
  private static readonly IntPtr NativeMethodInfoPtr_ChangeDetailState_Private_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnVerticalUp_Public_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnVerticalDown_Public_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnHighLevelVerticalPrevious_Public_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnHighLevelVerticalNext_Public_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_ResetRightStick_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnRightStickVertical_Public_Boolean_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_ShowSelectedDetails_Public_Void_NoteType_NoteData_NoteSaveData_0;
  private static readonly IntPtr NativeMethodInfoPtr_RefreshTabList_Public_Void_NoteType_List_1_NoteTabInfo_List_1_Int32_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_EntryMainTab_Public_Void_NoteType_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetUnlockMainTab_Public_Void_Dictionary_2_NoteType_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnShowedMainRedDotSetting_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs once, before the type is first used. Every accessor and wrapper below reads the pointers
  /// stored here, so none of them can work until this constructor has completed.
  /// </summary>
  static InGameMenuNotebookPanelRefactor()
  {
    // The class is found by assembly file, namespace and class name. Its pointer goes into the
    // shared store before anything else, because the next line reads it back from there and the
    // parameterless constructor allocates from that same store entry.
    Il2CppClassPointerStore<InGameMenuNotebookPanelRefactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameMenuNotebookPanelRefactor");
    // The class pointer is cached in a local so that the many lookups below do not read the store
    // again.
    IntPtr classPtr = Il2CppClassPointerStore<InGameMenuNotebookPanelRefactor>.NativeClassPtr;
    // Native class initialization is forced before any field or method is looked up, so the native
    // type's static state exists before the first instance is created or wrapped.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Field infos are looked up by their exact native name. Only this string has to match the
    // native field; the C# property name does not. A property can therefore be renamed freely, but
    // changing the string detaches the property's accessor from its field.
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__noteMidTabs = IL2CPP.GetIl2CppField(classPtr, "_noteMidTabs");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__noteUnlockIndex = IL2CPP.GetIl2CppField(classPtr, "_noteUnlockIndex");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__curSelectNoteType = IL2CPP.GetIl2CppField(classPtr, "_curSelectNoteType");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__refreshArrowTimer = IL2CPP.GetIl2CppField(classPtr, "_refreshArrowTimer");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__curSelectDetailsList = IL2CPP.GetIl2CppField(classPtr, "_curSelectDetailsList");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__curMidList = IL2CPP.GetIl2CppField(classPtr, "_curMidList");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__unlockMainTab = IL2CPP.GetIl2CppField(classPtr, "_unlockMainTab");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_OnSelectMidTab = IL2CPP.GetIl2CppField(classPtr, "OnSelectMidTab");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_OnSelectNoteType = IL2CPP.GetIl2CppField(classPtr, "OnSelectNoteType");
    // Tabs and Details, looked up on this line and the next, share one native type. What keeps
    // them apart is only the name string and the static field each result is stored in.
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Tabs = IL2CPP.GetIl2CppField(classPtr, "Tabs");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Details = IL2CPP.GetIl2CppField(classPtr, "Details");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(classPtr, "Bg");
    // This lookup string follows the native field's spelling character for character. It is not
    // derived from the property name, so the two must not be edited as a pair.
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_nootbook_bg = IL2CPP.GetIl2CppField(classPtr, "nootbook_bg");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_DetailPageAll = IL2CPP.GetIl2CppField(classPtr, "DetailPageAll");
    // ListMidTabs and ListMidTabs_02 are separate native fields of different wrapper types, each
    // with its own handle.
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_ListMidTabs = IL2CPP.GetIl2CppField(classPtr, "ListMidTabs");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_ListMidTabs_02 = IL2CPP.GetIl2CppField(classPtr, "ListMidTabs_02");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_List_PageTag = IL2CPP.GetIl2CppField(classPtr, "List_PageTag");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Tips_BtnReturn = IL2CPP.GetIl2CppField(classPtr, "Tips_BtnReturn");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Text_TipsBtnX = IL2CPP.GetIl2CppField(classPtr, "Text_TipsBtnX");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_TipsBtnO = IL2CPP.GetIl2CppField(classPtr, "TipsBtnO");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Tips_BtnSelect_2 = IL2CPP.GetIl2CppField(classPtr, "Tips_BtnSelect_2");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Tips_BtnSelect = IL2CPP.GetIl2CppField(classPtr, "Tips_BtnSelect");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Text_TipsBtnL = IL2CPP.GetIl2CppField(classPtr, "Text_TipsBtnL");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_TipsBtnL = IL2CPP.GetIl2CppField(classPtr, "TipsBtnL");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_TipsBtnBrowse = IL2CPP.GetIl2CppField(classPtr, "TipsBtnBrowse");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Text_Browse = IL2CPP.GetIl2CppField(classPtr, "Text_Browse");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_TipsBtnRingtStick = IL2CPP.GetIl2CppField(classPtr, "TipsBtnRingtStick");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Tips_Btnexit = IL2CPP.GetIl2CppField(classPtr, "Tips_Btnexit");
    // The split_line entries are looked up in the same descending order as their declarations.
    // Because each result goes into its own named handle, the order of these lines has no effect.
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_06 = IL2CPP.GetIl2CppField(classPtr, "split_line_06");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_05 = IL2CPP.GetIl2CppField(classPtr, "split_line_05");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_04 = IL2CPP.GetIl2CppField(classPtr, "split_line_04");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_03 = IL2CPP.GetIl2CppField(classPtr, "split_line_03");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_02 = IL2CPP.GetIl2CppField(classPtr, "split_line_02");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_01 = IL2CPP.GetIl2CppField(classPtr, "split_line_01");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(classPtr, "Frame");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_L2 = IL2CPP.GetIl2CppField(classPtr, "L2");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_R2 = IL2CPP.GetIl2CppField(classPtr, "R2");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_bg = IL2CPP.GetIl2CppField(classPtr, "unlocked_bg");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_bg_1 = IL2CPP.GetIl2CppField(classPtr, "unlocked_bg_1");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_bg_2 = IL2CPP.GetIl2CppField(classPtr, "unlocked_bg_2");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_1 = IL2CPP.GetIl2CppField(classPtr, "unlocked_1");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_2 = IL2CPP.GetIl2CppField(classPtr, "unlocked_2");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_3 = IL2CPP.GetIl2CppField(classPtr, "unlocked_3");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Up = IL2CPP.GetIl2CppField(classPtr, "Up");
    InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(classPtr, "Down");
    // Methods are resolved by metadata token rather than by name, and a token identifies exactly
    // one method, so same-named overloads cannot be confused. Each token here pairs with the
    // static field named after that method's signature; swapping two tokens would send a wrapper
    // to the wrong native method without any error at this point.
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668783);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668784);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668785);
    // The four lifecycle handles resolved here and on the next three lines are used only through
    // virtual lookup in their wrappers.
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668786);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668787);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668788);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668789);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ReleaseTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668790);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_SwitchTabTypeUx_Private_Void_NoteType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668791);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_SetMainTabBtnState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668792);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_SwitchDetailTabUx_Private_Void_NoteType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668793);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ScrollMainPrevious_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668794);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ScrollMainNext_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668795);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_SelectMainTab_Private_Void_NoteType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668796);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_GetMainTabIndex_Private_NoteType_NoteType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668797);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_FixMinTabIndex_Private_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668798);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_HookTabArrowState_Private_Void_GList_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668799);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ScrollMinUp_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668800);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ScrollMinDown_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668801);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_SelectMidTab_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668802);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_LaunchRefreshArrowTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668803);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_RefreshArrowState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668804);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_RenderCharacterListItem_Private_Void_Int32_GObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668805);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_SetViewUnlockMainTab_Private_Void_Dictionary_2_NoteType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668806);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_GetMainRedDotId_Private_String_IRedDotParent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668807);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ReleaseMainRedDotItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668808);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_MainTabRedDotShow_Private_Void_IRedDotParent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668809);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_MainTabRedDotSelect_Private_Void_NoteType_IRedDotParent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668810);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ReleaseMidRedDotItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668811);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_MidTabRedDotSelect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668812);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ShowImage_Private_Void_NoteType_NoteData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668813);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ChangeDetailState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668814);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnVerticalUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668815);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnVerticalDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668816);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnHighLevelVerticalPrevious_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668817);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnHighLevelVerticalNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668818);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ResetRightStick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668819);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnRightStickVertical_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668820);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ShowSelectedDetails_Public_Void_NoteType_NoteData_NoteSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668821);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_RefreshTabList_Public_Void_NoteType_List_1_NoteTabInfo_List_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668822);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_EntryMainTab_Public_Void_NoteType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668823);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_SetUnlockMainTab_Public_Void_Dictionary_2_NoteType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668824);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnShowedMainRedDotSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668825);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668826);
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668827);
    // The constructor handle is resolved last. The parameterless constructor invokes it on a
    // freshly allocated native object.
    InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668828);
  }

  /// <summary>
  /// Returns the panel's package name as reported by the native side. The virtual lookup means the
  /// override belonging to the object's runtime class is the one that runs.
  /// </summary>
  public override unsafe string UIPackName
  {
    // These attributes carry scan metadata only; nothing in the getter reads them.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139674, XrefRangeEnd = 139676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // Receives a pointer to any native exception object from the invoke call. It is checked
      // before the result is touched.
      IntPtr exc;
      // The method handle is first mapped to this object's runtime override, then invoked. The
      // argument array is a null pointer because the getter takes no parameters.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // When the native call has thrown, this raises the error as a managed exception, so the
      // string conversion below never runs on a failed result.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Turns the returned native string into a managed string for the caller.
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  /// <summary>
  /// Follows the same virtual dispatch path as UIPackName, returning the resource name given by the
  /// native override.
  /// </summary>
  public override unsafe string UIResName
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139676, XrefRangeEnd = 139678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr exc;
      // Only the method handle differs from the UIPackName getter. If the two handles were
      // swapped, each getter would return the other's name.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  /// <summary>
  /// The panel type arrives boxed, because il2cpp_runtime_invoke returns object pointers even for
  /// enum results; the getter unboxes it.
  /// </summary>
  public override unsafe UIPanelType PanelType
  {
    [CallerCount(0)] get
    {
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as UIPanelType.
      // This only works while the managed enum has the same underlying size as the native one.
      return *(UIPanelType*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Forwards initialization to the native override, which performs whatever setup the native panel
  /// defines. A native exception during that setup reaches the caller as a managed one.
  /// </summary>
  [CallerCount(344)]
  [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnInit()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards the show step through the override lookup, so the runtime class decides which OnShow
  /// runs.
  /// </summary>
  [CallerCount(0)]
  public override unsafe void OnShow()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards the hide step through the native override. It takes no arguments and returns nothing,
  /// so a raised exception is the only failure visible here.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139678, XrefRangeEnd = 139688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnHide()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards destruction through the same override lookup as the other lifecycle methods. The
  /// wrapper keeps its pointer afterwards; what later calls see depends entirely on the native
  /// object's state.
  /// </summary>
  [CallerCount(344)]
  [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnDestroy()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native method directly instead of through override lookup, because its handle was
  /// resolved for a non-virtual method.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 139689, RefRangeEnd = 139691, XrefRangeStart = 139688, XrefRangeEnd = 139689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ReleaseTimer()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ReleaseTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// A direct call to a parameterless native method. Since no override lookup happens, a subclass
  /// cannot redirect it the way it can redirect the lifecycle calls.
  /// </summary>
  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 139704, RefRangeEnd = 139709, XrefRangeStart = 139693, XrefRangeEnd = 139704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void SetMainTabBtnState()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_SetMainTabBtnState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns the native method's boolean result. It arrives as a boxed object, and the wrapper
  /// reads the payload's first byte.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139713, XrefRangeEnd = 139718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool ScrollMainPrevious()
  {
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ScrollMainPrevious_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A boxed bool's payload is a single byte, and any nonzero byte maps to true: a byte of 1
    // gives true and a byte of 0 gives false.
    return *(byte*) IL2CPP.il2cpp_object_unbox(result) != (byte) 0;
  }

  /// <summary>
  /// Mirrors ScrollMainPrevious with its own handle and uses the same byte-to-bool conversion.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139718, XrefRangeEnd = 139724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool ScrollMainNext()
  {
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ScrollMainNext_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(byte*) IL2CPP.il2cpp_object_unbox(result) != (byte) 0;
  }

  /// <summary>
  /// Another boolean-returning direct call. The exception check runs before the unbox, since the
  /// result is not a usable boxed value when the native call threw.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139800, XrefRangeEnd = 139804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool ScrollMinUp()
  {
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ScrollMinUp_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(byte*) IL2CPP.il2cpp_object_unbox(result) != (byte) 0;
  }

  /// <summary>
  /// Pairs with ScrollMinUp; only the method handle differs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139804, XrefRangeEnd = 139808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool ScrollMinDown()
  {
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ScrollMinDown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(byte*) IL2CPP.il2cpp_object_unbox(result) != (byte) 0;
  }

  /// <summary>
  /// A direct, parameterless native call with no result. Its effects can only be observed through
  /// native state, for example through the field accessors below.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139833, XrefRangeEnd = 139841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void LaunchRefreshArrowTimer()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_LaunchRefreshArrowTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same shape as LaunchRefreshArrowTimer but with its own handle. Nothing is returned to managed
  /// code.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139841, XrefRangeEnd = 139845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void RefreshArrowState()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_RefreshArrowState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes a single argument. The dictionary's native pointer goes into a local, and that local's
  /// address serves as a one-element argument array.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 139878, RefRangeEnd = 139880, XrefRangeStart = 139863, XrefRangeEnd = 139878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void SetViewUnlockMainTab(Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.NoteType, int> dict)
  {
    // Arguments go through Il2CppObjectBaseToPtr, while the receiver goes through the NotNull
    // variant.
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) dict);
    IntPtr exc;
    // &num points into this stack frame. That address stays valid because il2cpp_runtime_invoke
    // completes before the method returns.
    IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_SetViewUnlockMainTab_Private_Void_Dictionary_2_NoteType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &num, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Takes an IRedDotParent and returns a string. It combines the single-argument pattern with the
  /// native-to-managed string conversion used by the name getters.
  /// </summary>
  [CallerCount(6)]
  [CachedScanResults(RefRangeStart = 139891, RefRangeEnd = 139897, XrefRangeStart = 139880, XrefRangeEnd = 139891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe string GetMainRedDotId(IRedDotParent parent)
  {
    // The interface reference is cast to Il2CppObjectBase to obtain its native pointer, so the
    // parent passed in must be an object of a type derived from Il2CppObjectBase; any other
    // implementation fails this cast.
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parent);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_GetMainRedDotId_Private_String_IRedDotParent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &num, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The id is converted to a managed string only after the exception check, so a failing native
    // call never reaches this conversion.
    return IL2CPP.Il2CppStringToManaged(result);
  }

  /// <summary>
  /// A parameterless direct call with no result, paired by name with MainTabRedDotShow.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139897, XrefRangeEnd = 139904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ReleaseMainRedDotItem()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ReleaseMainRedDotItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes the parent's native pointer as its only argument, as GetMainRedDotId does, but the
  /// native method returns void and so nothing is converted.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139904, XrefRangeEnd = 139906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void MainTabRedDotShow(IRedDotParent parent)
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parent);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_MainTabRedDotShow_Private_Void_IRedDotParent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &num, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// A parameterless direct call with no result, using the mid-tab handle rather than the main-tab
  /// one.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 139915, RefRangeEnd = 139917, XrefRangeStart = 139909, XrefRangeEnd = 139915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ReleaseMidRedDotItem()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ReleaseMidRedDotItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// A public boolean handler forwarded directly to native code. The returned flag is whatever byte
  /// the native method boxed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool OnVerticalUp()
  {
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnVerticalUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(byte*) IL2CPP.il2cpp_object_unbox(result) != (byte) 0;
  }

  /// <summary>
  /// The counterpart of OnVerticalUp. Its handle is distinct, so the two directions cannot share a
  /// native implementation through this wrapper.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool OnVerticalDown()
  {
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnVerticalDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(byte*) IL2CPP.il2cpp_object_unbox(result) != (byte) 0;
  }

  /// <summary>
  /// A direct call with a boolean result, converted from the unboxed byte like the other boolean
  /// wrappers.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool OnHighLevelVerticalPrevious()
  {
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnHighLevelVerticalPrevious_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(byte*) IL2CPP.il2cpp_object_unbox(result) != (byte) 0;
  }

  /// <summary>
  /// Mirrors OnHighLevelVerticalPrevious with its own method handle.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool OnHighLevelVerticalNext()
  {
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnHighLevelVerticalNext_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(byte*) IL2CPP.il2cpp_object_unbox(result) != (byte) 0;
  }

  /// <summary>
  /// A public, parameterless direct call with no result.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139946, XrefRangeEnd = 139948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ResetRightStick()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_ResetRightStick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The public counterpart of SetViewUnlockMainTab. It takes the same NoteType-to-int dictionary
  /// type and forwards it as the single argument to a different native method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140011, XrefRangeEnd = 140012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void SetUnlockMainTab(Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.NoteType, int> unlockDict)
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) unlockDict);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_SetUnlockMainTab_Public_Void_Dictionary_2_NoteType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &num, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// A public, parameterless direct call with no result.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140012, XrefRangeEnd = 140020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnShowedMainRedDotSetting()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_OnShowedMainRedDotSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Looks up a GObject by string key through the native get_Item method.
  /// </summary>
  public unsafe GObject this[string aKey]
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // The managed key is converted into a native string before the call, because the native
      // method takes a native string pointer as its argument.
      IntPtr num = IL2CPP.ManagedStringToIl2Cpp(aKey);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer becomes null; anything else is wrapped as a GObject through the object
      // pool. A null result therefore means the native method returned no object for that key.
      return result == IntPtr.Zero ? (GObject) null : Il2CppObjectPool.Get<GObject>(result);
    }
  }

  /// <summary>
  /// Uses override lookup to obtain the native string array of dependent package names, wrapped as
  /// Il2CppStringArray.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140020, XrefRangeEnd = 140023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Il2CppStringArray GetDependPackages()
  {
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Returns null when the native side hands back a zero pointer; otherwise the array pointer is
    // wrapped through the object pool.
    return result == IntPtr.Zero ? (Il2CppStringArray) null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
  }

  /// <summary>
  /// Creates a new native object. The base constructor receives memory from il2cpp_object_new, and
  /// only after that is the native constructor invoked on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140023, XrefRangeEnd = 140033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe InGameMenuNotebookPanelRefactor()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMenuNotebookPanelRefactor>.NativeClassPtr))
  {
    // If the native constructor reports an exception, it is raised here. The managed constructor
    // then throws and the caller receives no instance, even though native memory was already
    // allocated.
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without allocating it or running any constructor, so a pointer
  /// obtained elsewhere can be viewed as this type.
  /// </summary>
  public InGameMenuNotebookPanelRefactor(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// The native object's list of NoteTabInfo. The getter returns a wrapper over that same native
  /// list, so changes made through it change the panel's own list.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<NoteTabInfo> _noteMidTabs
  {
    get
    {
      // The field's address is the object pointer plus the offset queried from the field info. For
      // an object at 0x2000 with an offset of 0x60, the pointer is read from 0x2060. The offset is
      // queried again on every access.
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__noteMidTabs));
      // A zero slot means the field holds null; otherwise the pointer is wrapped as a List of
      // NoteTabInfo.
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NoteTabInfo>>(pointer);
    }
    set
    {
      // The native pointer of the new value is taken before the store.
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      // C# evaluates arguments left to right, so the first argument assigns pointer the object's
      // address before the second computes the field address from it. The store goes through
      // il2cpp_gc_wbarrier_set_field so that the garbage collector records the new reference,
      // which a raw memory write would not do.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__noteMidTabs)), pointer1);
    }
  }

  /// <summary>
  /// A native list of ints. It follows the same read path as _noteMidTabs but is wrapped as
  /// List&lt;int&gt;.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<int> _noteUnlockIndex
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__noteUnlockIndex));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      // A reference store through the write barrier, as in every reference setter of this class.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__noteUnlockIndex)), pointer1);
    }
  }

  /// <summary>
  /// An enum stored inline in the native object. Get and set dereference the field address
  /// directly, with no null check and no pool lookup.
  /// </summary>
  public unsafe cfg.TbCfg.NoteType _curSelectNoteType
  {
    get => *(cfg.TbCfg.NoteType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__curSelectNoteType));
    // Writing a value type needs no write barrier, because the slot holds no object reference.
    set => *(cfg.TbCfg.NoteType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__curSelectNoteType)) = value;
  }

  /// <summary>
  /// A reference to a Timer object. Reading it yields a wrapper, or null when the slot is zero.
  /// </summary>
  public unsafe Game.Core.Timer.Timer _refreshArrowTimer
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__refreshArrowTimer));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Core.Timer.Timer>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      // Assigning null stores whatever pointer Il2CppObjectBaseToPtr gives for null, through the
      // same barrier call.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__refreshArrowTimer)), pointer1);
    }
  }

  /// <summary>
  /// A GList reference. The getter wraps whichever list pointer the native field currently holds.
  /// </summary>
  public unsafe GList _curSelectDetailsList
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__curSelectDetailsList));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GList>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__curSelectDetailsList)), pointer1);
    }
  }

  /// <summary>
  /// Holds a LeftListCommon_Refactor reference, the same wrapper type as ListMidTabs below.
  /// Comparing the two wrappers' Pointer values shows whether both refer to one native list.
  /// </summary>
  public unsafe LeftListCommon_Refactor _curMidList
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__curMidList));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LeftListCommon_Refactor>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__curMidList)), pointer1);
    }
  }

  /// <summary>
  /// A dictionary from NoteType to int, the same type that SetUnlockMainTab and
  /// SetViewUnlockMainTab accept.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.NoteType, int> _unlockMainTab
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__unlockMainTab));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.NoteType, int>>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr__unlockMainTab)), pointer1);
    }
  }

  /// <summary>
  /// A native Action&lt;int&gt; delegate field. Reading it wraps the native delegate, and assigning
  /// replaces the native delegate reference through the write barrier.
  /// </summary>
  public unsafe Il2CppSystem.Action<int> OnSelectMidTab
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_OnSelectMidTab));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      // The setter stores only a native pointer, so the value must be an Il2CppSystem.Action<int>
      // backed by a native delegate; a plain managed delegate cannot be assigned here.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_OnSelectMidTab)), pointer1);
    }
  }

  /// <summary>
  /// An Action taking a NoteType, handled the same way as OnSelectMidTab but with the enum as the
  /// delegate's parameter type.
  /// </summary>
  public unsafe Il2CppSystem.Action<cfg.TbCfg.NoteType> OnSelectNoteType
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_OnSelectNoteType));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<cfg.TbCfg.NoteType>>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_OnSelectNoteType)), pointer1);
    }
  }

  /// <summary>
  /// A FairyGUI Controller reference on the native panel.
  /// </summary>
  public unsafe FairyGUI.Controller Tabs
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Tabs));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.Controller>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Tabs)), pointer1);
    }
  }

  /// <summary>
  /// A second Controller. Because Tabs and Details have the same type, the field info handle used
  /// in each accessor is the only thing that keeps them apart; the getter and setter must both name
  /// the same handle.
  /// </summary>
  public unsafe FairyGUI.Controller Details
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Details));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.Controller>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Details)), pointer1);
    }
  }

  /// <summary>
  /// A GImage reference read and written at its own field offset.
  /// </summary>
  public unsafe GImage Bg
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Bg));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Bg)), pointer1);
    }
  }

  /// <summary>
  /// Another GImage reference. Its handle was looked up with the native field name string, which
  /// this property name mirrors.
  /// </summary>
  public unsafe GImage nootbook_bg
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_nootbook_bg));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_nootbook_bg)), pointer1);
    }
  }

  /// <summary>
  /// A DetailPageAll_Refactor reference, wrapped with that specific type by the pool.
  /// </summary>
  public unsafe DetailPageAll_Refactor DetailPageAll
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_DetailPageAll));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DetailPageAll_Refactor>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_DetailPageAll)), pointer1);
    }
  }

  /// <summary>
  /// A LeftListCommon_Refactor reference, distinct from _curMidList in field but identical in type.
  /// </summary>
  public unsafe LeftListCommon_Refactor ListMidTabs
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_ListMidTabs));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LeftListCommon_Refactor>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_ListMidTabs)), pointer1);
    }
  }

  /// <summary>
  /// A reference of the separate LeftListCommon_02_Refactor type; the pool wraps it as that type,
  /// not as LeftListCommon_Refactor.
  /// </summary>
  public unsafe LeftListCommon_02_Refactor ListMidTabs_02
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_ListMidTabs_02));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LeftListCommon_02_Refactor>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_ListMidTabs_02)), pointer1);
    }
  }

  /// <summary>
  /// A GList reference at its own offset, separate from _curSelectDetailsList.
  /// </summary>
  public unsafe GList List_PageTag
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_List_PageTag));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GList>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_List_PageTag)), pointer1);
    }
  }

  /// <summary>
  /// A GLoader reference.
  /// </summary>
  public unsafe GLoader Tips_BtnReturn
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Tips_BtnReturn));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GLoader>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Tips_BtnReturn)), pointer1);
    }
  }

  /// <summary>
  /// A GRichTextField reference.
  /// </summary>
  public unsafe GRichTextField Text_TipsBtnX
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Text_TipsBtnX));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GRichTextField>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Text_TipsBtnX)), pointer1);
    }
  }

  /// <summary>
  /// A GGroup reference. Reading it wraps the group object itself, not the objects it contains.
  /// </summary>
  public unsafe GGroup TipsBtnO
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_TipsBtnO));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GGroup>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_TipsBtnO)), pointer1);
    }
  }

  /// <summary>
  /// A GLoader reference distinct from Tips_BtnSelect below; each has its own handle.
  /// </summary>
  public unsafe GLoader Tips_BtnSelect_2
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Tips_BtnSelect_2));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GLoader>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Tips_BtnSelect_2)), pointer1);
    }
  }

  /// <summary>
  /// The GLoader paired by name with Tips_BtnSelect_2.
  /// </summary>
  public unsafe GLoader Tips_BtnSelect
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Tips_BtnSelect));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GLoader>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Tips_BtnSelect)), pointer1);
    }
  }

  /// <summary>
  /// A GRichTextField reference.
  /// </summary>
  public unsafe GRichTextField Text_TipsBtnL
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Text_TipsBtnL));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GRichTextField>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Text_TipsBtnL)), pointer1);
    }
  }

  /// <summary>
  /// A GGroup reference, separate from the text field accessor above.
  /// </summary>
  public unsafe GGroup TipsBtnL
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_TipsBtnL));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GGroup>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_TipsBtnL)), pointer1);
    }
  }

  /// <summary>
  /// A GLoader reference.
  /// </summary>
  public unsafe GLoader TipsBtnBrowse
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_TipsBtnBrowse));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GLoader>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_TipsBtnBrowse)), pointer1);
    }
  }

  /// <summary>
  /// A GRichTextField reference.
  /// </summary>
  public unsafe GRichTextField Text_Browse
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Text_Browse));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GRichTextField>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Text_Browse)), pointer1);
    }
  }

  /// <summary>
  /// A GGroup reference whose handle comes from the exact native name string used in the static
  /// constructor.
  /// </summary>
  public unsafe GGroup TipsBtnRingtStick
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_TipsBtnRingtStick));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GGroup>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_TipsBtnRingtStick)), pointer1);
    }
  }

  /// <summary>
  /// A GLoader reference.
  /// </summary>
  public unsafe GLoader Tips_Btnexit
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Tips_Btnexit));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GLoader>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Tips_Btnexit)), pointer1);
    }
  }

  /// <summary>
  /// Six GImage accessors follow, for split_line_06 down to split_line_01 in descending order. Each
  /// one reads its own handle, so their declaration order has no effect on which native field they
  /// reach.
  /// </summary>
  public unsafe GImage split_line_06
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_06));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_06)), pointer1);
    }
  }

  /// <summary>
  /// Reads and writes split_line_05 only through its own handle.
  /// </summary>
  public unsafe GImage split_line_05
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_05));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_05)), pointer1);
    }
  }

  /// <summary>
  /// Reads and writes split_line_04 only through its own handle.
  /// </summary>
  public unsafe GImage split_line_04
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_04));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_04)), pointer1);
    }
  }

  /// <summary>
  /// Reads and writes split_line_03 only through its own handle.
  /// </summary>
  public unsafe GImage split_line_03
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_03));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_03)), pointer1);
    }
  }

  /// <summary>
  /// Reads and writes split_line_02 only through its own handle.
  /// </summary>
  public unsafe GImage split_line_02
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_02));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_02)), pointer1);
    }
  }

  /// <summary>
  /// The last of the six, reading split_line_01 through its own handle.
  /// </summary>
  public unsafe GImage split_line_01
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_01));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_split_line_01)), pointer1);
    }
  }

  /// <summary>
  /// A GImage reference.
  /// </summary>
  public unsafe GImage Frame
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Frame));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Frame)), pointer1);
    }
  }

  /// <summary>
  /// A GLoader reference, read and written at the offset from its own handle.
  /// </summary>
  public unsafe GLoader L2
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_L2));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GLoader>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_L2)), pointer1);
    }
  }

  /// <summary>
  /// A GLoader reference, read and written at the offset from its own handle.
  /// </summary>
  public unsafe GLoader R2
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_R2));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GLoader>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_R2)), pointer1);
    }
  }

  /// <summary>
  /// The first of three GImage accessors, followed by unlocked_bg_1 and unlocked_bg_2.
  /// </summary>
  public unsafe GImage unlocked_bg
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_bg));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_bg)), pointer1);
    }
  }

  /// <summary>
  /// A GImage reference with its own handle, separate from unlocked_bg.
  /// </summary>
  public unsafe GImage unlocked_bg_1
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_bg_1));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_bg_1)), pointer1);
    }
  }

  /// <summary>
  /// A GImage reference with its own handle, separate from unlocked_bg_1.
  /// </summary>
  public unsafe GImage unlocked_bg_2
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_bg_2));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_bg_2)), pointer1);
    }
  }

  /// <summary>
  /// The first of three GRichTextField accessors, followed by unlocked_2 and unlocked_3.
  /// </summary>
  public unsafe GRichTextField unlocked_1
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_1));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GRichTextField>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_1)), pointer1);
    }
  }

  /// <summary>
  /// A GRichTextField reference at its own offset.
  /// </summary>
  public unsafe GRichTextField unlocked_2
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_2));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GRichTextField>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_2)), pointer1);
    }
  }

  /// <summary>
  /// A GRichTextField reference at its own offset, the last of the three.
  /// </summary>
  public unsafe GRichTextField unlocked_3
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_3));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GRichTextField>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_unlocked_3)), pointer1);
    }
  }

  /// <summary>
  /// A GLoader reference, read and written at the offset from its own handle.
  /// </summary>
  public unsafe GLoader Up
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Up));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GLoader>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Up)), pointer1);
    }
  }

  /// <summary>
  /// A GLoader reference handled the same way as Up, through a separate handle.
  /// </summary>
  public unsafe GLoader Down
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Down));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GLoader>(pointer);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.NativeFieldInfoPtr_Down)), pointer1);
    }
  }

  /// <summary>
  /// A nested native type with a single NoteType field. The attribute records its native name,
  /// which contains characters that a C# identifier cannot hold.
  /// </summary>
  [ObfuscatedName("EscapeGame.UIGen.InGameMenuNotebookPanelRefactor+<>c__DisplayClass51_0")]
  public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// noteType is the only field resolved for this type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_noteType;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__RefreshTabList_b__0_Internal_String_Int32_0;

    /// <summary>
    /// The type is resolved as a nested type under the outer class pointer, so that pointer must
    /// already be stored. Its field and method handles are then found by name and by token, as in
    /// the outer class.
    /// </summary>
    static __c__DisplayClass51_0()
    {
      Il2CppClassPointerStore<InGameMenuNotebookPanelRefactor.__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameMenuNotebookPanelRefactor>.NativeClassPtr, "<>c__DisplayClass51_0");
      IntPtr classPtr = Il2CppClassPointerStore<InGameMenuNotebookPanelRefactor.__c__DisplayClass51_0>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // The lookup uses the native field name string, as in the outer static constructor.
      InGameMenuNotebookPanelRefactor.__c__DisplayClass51_0.NativeFieldInfoPtr_noteType = IL2CPP.GetIl2CppField(classPtr, "noteType");
      InGameMenuNotebookPanelRefactor.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668829);
      InGameMenuNotebookPanelRefactor.__c__DisplayClass51_0.NativeMethodInfoPtr__RefreshTabList_b__0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668830);
    }

    /// <summary>
    /// Allocates a new native instance of the nested type and runs its native constructor. Unlike
    /// the outer class, it chains to this(IntPtr) rather than calling base directly.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass51_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMenuNotebookPanelRefactor.__c__DisplayClass51_0>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(InGameMenuNotebookPanelRefactor.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // A native constructor exception is raised here, after allocation, so the caller receives no
      // instance.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance of the nested type without running any constructor.
    /// </summary>
    public __c__DisplayClass51_0(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// An inline enum read and written at its offset with no barrier, like _curSelectNoteType in
    /// the outer class.
    /// </summary>
    public unsafe cfg.TbCfg.NoteType noteType
    {
      get => *(cfg.TbCfg.NoteType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.__c__DisplayClass51_0.NativeFieldInfoPtr_noteType));
      set => *(cfg.TbCfg.NoteType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameMenuNotebookPanelRefactor.__c__DisplayClass51_0.NativeFieldInfoPtr_noteType)) = value;
    }
  }
}
