/*
 * Exposes the runtime's EscapeGame.UIGen.WeaponIcon component, a FairyGUI GComponent, to managed
 * code as a thin proxy over a native object pointer. The static constructor resolves the native
 * class once, forces its static initializer to run, and caches one field handle per field and one
 * method handle per method, which every later member uses. Instance properties read and write the
 * native object's memory at offsets looked up on each access, and reference writes go through the
 * garbage collector's write barrier. Methods run through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one. The proxy keeps no data of its own beyond those shared
 * handles, so every value read or written lives on the native object.
 */
using System;

namespace EscapeGame.UIGen;

/// <summary>
/// Holds nothing but the native object pointer inherited from GComponent; the class is unsafe
/// because its properties dereference raw field addresses computed from that pointer.
/// </summary>
public unsafe class WeaponIcon : FairyGUI.GComponent
{
    /// <summary>
    /// Field handles, one per native field, each assigned once in the static constructor and never
    /// changed. Each is found by its exact field name, so the strings passed to GetIl2CppField must
    /// match the runtime class's field names character for character. This first group,
    /// PRESS_WEAPON_TIME_SCALE through ONE_FRAME_TIME, names static fields, which their getters
    /// read with il2cpp_field_static_get_value rather than through an object offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PRESS_WEAPON_TIME_SCALE;
    private static readonly nint NativeFieldInfoPtr_UNPRESS_WEAPON_REVERSE_TIME_SCALE;
    private static readonly nint NativeFieldInfoPtr_QUICK_FADE_MAIN_SKILL_ICON;
    private static readonly nint NativeFieldInfoPtr_GROUP_FADE_OUT_VAL;
    private static readonly nint NativeFieldInfoPtr_JP_MAX;
    private static readonly nint NativeFieldInfoPtr_s_PRE_SKILL_1_ICON_PIVOT;
    private static readonly nint NativeFieldInfoPtr_s_PRE_SKILL_2_ICON_PIVOT;
    private static readonly nint NativeFieldInfoPtr_s_PRE_WEAPON_2_PIVOT;
    private static readonly nint NativeFieldInfoPtr_s_PRE_WEAPON_3_PIVOT;
    private static readonly nint NativeFieldInfoPtr_PRE_BG_WEAPON_VISIBLE;
    private static readonly nint NativeFieldInfoPtr_PRE_BG_WEAPON_PRESS_R1_VISIBLE;
    private static readonly nint NativeFieldInfoPtr_PRE_BG_WEAPON_SCALE;
    private static readonly nint NativeFieldInfoPtr_PRE_SKILL_ICON_SCALE;
    private static readonly nint NativeFieldInfoPtr_PRE_LOCKED_SCALE;
    private static readonly nint NativeFieldInfoPtr_AFT_BG_WEAPON_SCALE;
    private static readonly nint NativeFieldInfoPtr_AFT_LOCKED_SCALE;
    private static readonly nint NativeFieldInfoPtr_IN_UX_DURATION;
    private static readonly nint NativeFieldInfoPtr_OUT_UX_DURATION;
    private static readonly nint NativeFieldInfoPtr_ONE_FRAME_TIME;
    /// <summary>
    /// Handles for instance fields holding FairyGUI GTweener references, the tween handles FairyGUI
    /// returns when it starts an animation. Their properties read and write at an offset inside the
    /// native object, so every WeaponIcon instance has its own set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__btnOTweener;
    private static readonly nint NativeFieldInfoPtr__btnXTweener;
    private static readonly nint NativeFieldInfoPtr__btnDeltaTweener;
    private static readonly nint NativeFieldInfoPtr__btnSquareTweener;
    private static readonly nint NativeFieldInfoPtr__btnR1Tweener;
    private static readonly nint NativeFieldInfoPtr__fadeInGroupTweener;
    private static readonly nint NativeFieldInfoPtr__fadeOutGroupTweener;
    private static readonly nint NativeFieldInfoPtr__inScale1BGWeapon2Tweener;
    private static readonly nint NativeFieldInfoPtr__inScale1BGWeapon3Tweener;
    private static readonly nint NativeFieldInfoPtr__inScale2Skill1IconTweener;
    private static readonly nint NativeFieldInfoPtr__inScale2Skill2IconTweener;
    private static readonly nint NativeFieldInfoPtr__inScale3Locked1Tweener;
    private static readonly nint NativeFieldInfoPtr__inScale3Locked2Tweener;
    private static readonly nint NativeFieldInfoPtr__inScale4Weapon2Tweener;
    private static readonly nint NativeFieldInfoPtr__inScale4Weapon3Tweener;
    /// <summary>
    /// Handle for the reference field typed Game.Core.Timer.Timer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__uxTimer;
    /// <summary>
    /// The three value-type instance fields: _curJpCount (int), _curStandOnGround (bool) and
    /// _curPressR1State (ButtonStates). Their accessors copy bytes straight in and out of object
    /// memory with no write barrier, because they hold no object references for the collector to
    /// track.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__curJpCount;
    private static readonly nint NativeFieldInfoPtr__curStandOnGround;
    private static readonly nint NativeFieldInfoPtr__curPressR1State;
    /// <summary>
    /// Handle for the delegate field, exposed as Il2CppSystem.Func&lt;int, int,
    /// CacheSkillTexData&gt;; it is stored as an object reference and written through the barrier
    /// like the child-object fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ObtainCacheSkillIcon;
    /// <summary>
    /// URL is the only static field in this class with both a getter and a setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_URL;
    /// <summary>
    /// Handles for the component's child objects: controllers, images, groups, loaders, skill
    /// slots, a rich text field and a transition. Each is an object reference field, so every
    /// accessor below follows the same offset-plus-barrier pattern.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_c1;
    private static readonly nint NativeFieldInfoPtr_bullettime;
    private static readonly nint NativeFieldInfoPtr_Pic_BgWeapon;
    private static readonly nint NativeFieldInfoPtr_Weapon;
    private static readonly nint NativeFieldInfoPtr_fadeOut;
    private static readonly nint NativeFieldInfoPtr_Pic_BgWeaponPressR1;
    private static readonly nint NativeFieldInfoPtr_Skill_1_Icon;
    private static readonly nint NativeFieldInfoPtr_Skill_2_Icon;
    private static readonly nint NativeFieldInfoPtr_weapon2;
    private static readonly nint NativeFieldInfoPtr_wepaon3;
    private static readonly nint NativeFieldInfoPtr_fadeIn;
    private static readonly nint NativeFieldInfoPtr_Pic_BgTest;
    private static readonly nint NativeFieldInfoPtr_R1;
    private static readonly nint NativeFieldInfoPtr_Square;
    private static readonly nint NativeFieldInfoPtr_Delta;
    private static readonly nint NativeFieldInfoPtr_O;
    private static readonly nint NativeFieldInfoPtr_x;
    private static readonly nint NativeFieldInfoPtr_JP3;
    private static readonly nint NativeFieldInfoPtr_JP2;
    private static readonly nint NativeFieldInfoPtr_JP1;
    private static readonly nint NativeFieldInfoPtr_img_bulletime;
    private static readonly nint NativeFieldInfoPtr_BtnL3;
    private static readonly nint NativeFieldInfoPtr_BtnR3;
    private static readonly nint NativeFieldInfoPtr_plus;
    private static readonly nint NativeFieldInfoPtr_press_L1_Effects;
    /// <summary>
    /// Method handles, resolved by metadata token rather than by name. The token pins down one
    /// exact method, which is how the two OnStandGroundChangeSquare overloads get separate handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetDefault_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RefreshSkillIconState_Private_Void_MainWeaponSkill_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RefreshJPState_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_JudgeReleaseLoaderUx_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_JudgeReleaseXYABLoaderUx_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PressLoaderBtnFadeIn_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_XYABLoaderFadeIn_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_SquareLoaderFadeIn_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_TriangleLoaderFadeIn_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_PressLoaderBtnFadeOut_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_XYABLoaderFadeOut_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_LoaderFadeOp_Private_GTweener_GTweener_GLoader_Boolean_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnJpPointChange_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_JudgeReleaseScaleUx_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnR1ScaleUxIn_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnR1PressScaleUxOut_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_PreReleaseAlphaUx_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PreReleaseFlashUx_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnR1PressAlphaUxIn_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnR1PressAlphaUxOut_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_RefreshSkillIcon_Private_Void_MainWeaponSkill_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RefreshLiquidSkillIcon_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RefreshWhipHammerSkillIcon_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RefreshUmbrellaSkillIcon_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RefreshMainWeaponSkillIcon_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseAndDelayUxIn_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UxIn_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseAndDelayUxOut_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseWeaponIcon_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UxOut_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HookSkillStateOnNoGround_Private_WeaponSkillSlotState_WeaponSkillSlotState_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_HookSkillStateOnBtnCombine_Private_WeaponSkillSlotState_ButtonStates_ButtonStates_WeaponSkillSlotState_Transition_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SwitchIconStateOnDisplayOrHide_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetSpartanRageState_Private_Boolean_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetSpartanRageState_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RefreshWeaponSkillUsingState_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetStandOnGround_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SwitchMainWeaponIcon_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetSwitchState_Public_Void_ButtonStates_0;
    private static readonly nint NativeMethodInfoPtr_ClickSquareState_Public_Void_ButtonStates_ButtonStates_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ClickTriangleState_Public_Void_ButtonStates_ButtonStates_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ChangeSquareSegmentSkillState_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnStandGroundChangeSquare_Public_Void_Boolean_PlayerWeaponType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnStandGroundChangeSquare_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnStandGroundChangeTriangle_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnStandGroundChangeCircle_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnStandGroundChangePick_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ClickCircleState_Public_Void_ButtonStates_ButtonStates_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ClickPickState_Public_Void_ButtonStates_ButtonStates_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetCircleDeformationState_Public_Void_PlayerWeaponType_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetPickDeformationState_Public_Void_PlayerWeaponType_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnViewShowedSet_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnViewHideSet_Public_Void_0;
    /// <summary>
    /// The only handle used for virtual dispatch; ConstructFromXML resolves the override for the
    /// object's runtime class from it before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed parameterless
    /// constructor right after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for AnonymousCallback, invoked with no arguments like the other parameterless
    /// forwarders.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AnonymousCallback;

    /// <summary>
    /// Wraps an existing native WeaponIcon at the given pointer without allocating anything or
    /// running a native constructor; every other instance member works through this pointer, so it
    /// must refer to a live native WeaponIcon.
    /// </summary>
    public WeaponIcon(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs once, before the type is first used, as C# guarantees for static constructors. Every
    /// handle is therefore set before any property or method reads it, and the steps inside must
    /// keep their order: class lookup first, then class initialization, then the field and method
    /// lookups that need the class pointer.
    /// </summary>
    static WeaponIcon()
    {
        // Finds the native class by assembly file, namespace and class name and stores it in the
        // per-type slot that all later lookups and the parameterless constructor's allocation
        // read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "WeaponIcon");
        // Runs the native class's static initializer now, so the static constants read by the
        // PRESS_WEAPON_TIME_SCALE through ONE_FRAME_TIME getters already hold their initialized
        // values on first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr);
        // GetIl2CppField serves static and instance fields alike; whether a handle names a static
        // field decides whether its property uses static get/set or an offset into the object.
        NativeFieldInfoPtr_PRESS_WEAPON_TIME_SCALE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "PRESS_WEAPON_TIME_SCALE");
        NativeFieldInfoPtr_UNPRESS_WEAPON_REVERSE_TIME_SCALE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "UNPRESS_WEAPON_REVERSE_TIME_SCALE");
        NativeFieldInfoPtr_QUICK_FADE_MAIN_SKILL_ICON = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "QUICK_FADE_MAIN_SKILL_ICON");
        NativeFieldInfoPtr_GROUP_FADE_OUT_VAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "GROUP_FADE_OUT_VAL");
        NativeFieldInfoPtr_JP_MAX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "JP_MAX");
        NativeFieldInfoPtr_s_PRE_SKILL_1_ICON_PIVOT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "s_PRE_SKILL_1_ICON_PIVOT");
        NativeFieldInfoPtr_s_PRE_SKILL_2_ICON_PIVOT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "s_PRE_SKILL_2_ICON_PIVOT");
        NativeFieldInfoPtr_s_PRE_WEAPON_2_PIVOT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "s_PRE_WEAPON_2_PIVOT");
        NativeFieldInfoPtr_s_PRE_WEAPON_3_PIVOT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "s_PRE_WEAPON_3_PIVOT");
        NativeFieldInfoPtr_PRE_BG_WEAPON_VISIBLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "PRE_BG_WEAPON_VISIBLE");
        NativeFieldInfoPtr_PRE_BG_WEAPON_PRESS_R1_VISIBLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "PRE_BG_WEAPON_PRESS_R1_VISIBLE");
        NativeFieldInfoPtr_PRE_BG_WEAPON_SCALE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "PRE_BG_WEAPON_SCALE");
        NativeFieldInfoPtr_PRE_SKILL_ICON_SCALE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "PRE_SKILL_ICON_SCALE");
        NativeFieldInfoPtr_PRE_LOCKED_SCALE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "PRE_LOCKED_SCALE");
        NativeFieldInfoPtr_AFT_BG_WEAPON_SCALE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "AFT_BG_WEAPON_SCALE");
        NativeFieldInfoPtr_AFT_LOCKED_SCALE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "AFT_LOCKED_SCALE");
        NativeFieldInfoPtr_IN_UX_DURATION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "IN_UX_DURATION");
        NativeFieldInfoPtr_OUT_UX_DURATION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "OUT_UX_DURATION");
        NativeFieldInfoPtr_ONE_FRAME_TIME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "ONE_FRAME_TIME");
        // From here on the lookups name instance fields, still resolved against the same class
        // pointer stored above.
        NativeFieldInfoPtr__btnOTweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_btnOTweener");
        NativeFieldInfoPtr__btnXTweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_btnXTweener");
        NativeFieldInfoPtr__btnDeltaTweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_btnDeltaTweener");
        NativeFieldInfoPtr__btnSquareTweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_btnSquareTweener");
        NativeFieldInfoPtr__btnR1Tweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_btnR1Tweener");
        NativeFieldInfoPtr__fadeInGroupTweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_fadeInGroupTweener");
        NativeFieldInfoPtr__fadeOutGroupTweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_fadeOutGroupTweener");
        NativeFieldInfoPtr__inScale1BGWeapon2Tweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_inScale1BGWeapon2Tweener");
        NativeFieldInfoPtr__inScale1BGWeapon3Tweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_inScale1BGWeapon3Tweener");
        NativeFieldInfoPtr__inScale2Skill1IconTweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_inScale2Skill1IconTweener");
        NativeFieldInfoPtr__inScale2Skill2IconTweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_inScale2Skill2IconTweener");
        NativeFieldInfoPtr__inScale3Locked1Tweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_inScale3Locked1Tweener");
        NativeFieldInfoPtr__inScale3Locked2Tweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_inScale3Locked2Tweener");
        NativeFieldInfoPtr__inScale4Weapon2Tweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_inScale4Weapon2Tweener");
        NativeFieldInfoPtr__inScale4Weapon3Tweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_inScale4Weapon3Tweener");
        // The timer and the three value-type fields follow; each handle is later turned into a
        // byte offset by il2cpp_field_get_offset.
        NativeFieldInfoPtr__uxTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_uxTimer");
        NativeFieldInfoPtr__curJpCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_curJpCount");
        NativeFieldInfoPtr__curStandOnGround = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_curStandOnGround");
        NativeFieldInfoPtr__curPressR1State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "_curPressR1State");
        // The delegate field is an instance field even though its type is a runtime Func, so its
        // accessor works at an object offset.
        NativeFieldInfoPtr_ObtainCacheSkillIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "ObtainCacheSkillIcon");
        // URL is a static field; its getter and setter below call il2cpp_field_static_get_value
        // and il2cpp_field_static_set_value with this handle.
        NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "URL");
        // Child-object field lookups; the names include single letters and short names such as c1,
        // O and x, which must stay exactly as the runtime class spells them.
        NativeFieldInfoPtr_c1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "c1");
        NativeFieldInfoPtr_bullettime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "bullettime");
        NativeFieldInfoPtr_Pic_BgWeapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "Pic_BgWeapon");
        NativeFieldInfoPtr_Weapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "Weapon");
        NativeFieldInfoPtr_fadeOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "fadeOut");
        NativeFieldInfoPtr_Pic_BgWeaponPressR1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "Pic_BgWeaponPressR1");
        NativeFieldInfoPtr_Skill_1_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "Skill_1_Icon");
        NativeFieldInfoPtr_Skill_2_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "Skill_2_Icon");
        NativeFieldInfoPtr_weapon2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "weapon2");
        NativeFieldInfoPtr_wepaon3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "wepaon3");
        NativeFieldInfoPtr_fadeIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "fadeIn");
        NativeFieldInfoPtr_Pic_BgTest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "Pic_BgTest");
        NativeFieldInfoPtr_R1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "R1");
        NativeFieldInfoPtr_Square = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "Square");
        NativeFieldInfoPtr_Delta = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "Delta");
        NativeFieldInfoPtr_O = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "O");
        NativeFieldInfoPtr_x = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "x");
        NativeFieldInfoPtr_JP3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "JP3");
        NativeFieldInfoPtr_JP2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "JP2");
        NativeFieldInfoPtr_JP1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "JP1");
        NativeFieldInfoPtr_img_bulletime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "img_bulletime");
        NativeFieldInfoPtr_BtnL3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "BtnL3");
        NativeFieldInfoPtr_BtnR3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "BtnR3");
        NativeFieldInfoPtr_plus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "plus");
        NativeFieldInfoPtr_press_L1_Effects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, "press_L1_Effects");
        // Method lookups by token: each token is looked up among this class's methods, so a token
        // only gives a handle if it belongs to WeaponIcon.
        NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667555);
        NativeMethodInfoPtr_SetDefault_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667556);
        NativeMethodInfoPtr_RefreshSkillIconState_Private_Void_MainWeaponSkill_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667557);
        NativeMethodInfoPtr_RefreshJPState_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667558);
        NativeMethodInfoPtr_JudgeReleaseLoaderUx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667559);
        NativeMethodInfoPtr_JudgeReleaseXYABLoaderUx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667560);
        NativeMethodInfoPtr_PressLoaderBtnFadeIn_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667561);
        NativeMethodInfoPtr_XYABLoaderFadeIn_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667562);
        NativeMethodInfoPtr_SquareLoaderFadeIn_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667563);
        NativeMethodInfoPtr_TriangleLoaderFadeIn_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667564);
        NativeMethodInfoPtr_PressLoaderBtnFadeOut_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667565);
        NativeMethodInfoPtr_XYABLoaderFadeOut_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667566);
        NativeMethodInfoPtr_LoaderFadeOp_Private_GTweener_GTweener_GLoader_Boolean_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667567);
        NativeMethodInfoPtr_OnJpPointChange_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667568);
        NativeMethodInfoPtr_JudgeReleaseScaleUx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667569);
        NativeMethodInfoPtr_OnR1ScaleUxIn_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667570);
        NativeMethodInfoPtr_OnR1PressScaleUxOut_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667571);
        NativeMethodInfoPtr_PreReleaseAlphaUx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667572);
        NativeMethodInfoPtr_PreReleaseFlashUx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667573);
        NativeMethodInfoPtr_OnR1PressAlphaUxIn_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667574);
        NativeMethodInfoPtr_OnR1PressAlphaUxOut_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667575);
        NativeMethodInfoPtr_RefreshSkillIcon_Private_Void_MainWeaponSkill_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667576);
        NativeMethodInfoPtr_RefreshLiquidSkillIcon_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667577);
        NativeMethodInfoPtr_RefreshWhipHammerSkillIcon_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667578);
        NativeMethodInfoPtr_RefreshUmbrellaSkillIcon_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667579);
        NativeMethodInfoPtr_RefreshMainWeaponSkillIcon_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667580);
        NativeMethodInfoPtr_ReleaseAndDelayUxIn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667581);
        NativeMethodInfoPtr_UxIn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667582);
        NativeMethodInfoPtr_ReleaseAndDelayUxOut_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667583);
        NativeMethodInfoPtr_ReleaseWeaponIcon_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667584);
        NativeMethodInfoPtr_UxOut_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667585);
        NativeMethodInfoPtr_HookSkillStateOnNoGround_Private_WeaponSkillSlotState_WeaponSkillSlotState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667586);
        NativeMethodInfoPtr_HookSkillStateOnBtnCombine_Private_WeaponSkillSlotState_ButtonStates_ButtonStates_WeaponSkillSlotState_Transition_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667587);
        NativeMethodInfoPtr_SwitchIconStateOnDisplayOrHide_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667588);
        NativeMethodInfoPtr_GetSpartanRageState_Private_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667589);
        NativeMethodInfoPtr_SetSpartanRageState_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667590);
        NativeMethodInfoPtr_RefreshWeaponSkillUsingState_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667591);
        NativeMethodInfoPtr_SetStandOnGround_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667592);
        NativeMethodInfoPtr_SwitchMainWeaponIcon_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667593);
        NativeMethodInfoPtr_SetSwitchState_Public_Void_ButtonStates_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667594);
        NativeMethodInfoPtr_ClickSquareState_Public_Void_ButtonStates_ButtonStates_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667595);
        NativeMethodInfoPtr_ClickTriangleState_Public_Void_ButtonStates_ButtonStates_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667596);
        NativeMethodInfoPtr_ChangeSquareSegmentSkillState_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667597);
        // Two overloads share the name OnStandGroundChangeSquare; only the token tells the two
        // lookups apart, which is why these two lines must not be swapped.
        NativeMethodInfoPtr_OnStandGroundChangeSquare_Public_Void_Boolean_PlayerWeaponType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667598);
        NativeMethodInfoPtr_OnStandGroundChangeSquare_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667599);
        NativeMethodInfoPtr_OnStandGroundChangeTriangle_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667600);
        NativeMethodInfoPtr_OnStandGroundChangeCircle_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667601);
        NativeMethodInfoPtr_OnStandGroundChangePick_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667602);
        NativeMethodInfoPtr_ClickCircleState_Public_Void_ButtonStates_ButtonStates_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667603);
        NativeMethodInfoPtr_ClickPickState_Public_Void_ButtonStates_ButtonStates_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667604);
        NativeMethodInfoPtr_SetCircleDeformationState_Public_Void_PlayerWeaponType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667605);
        NativeMethodInfoPtr_SetPickDeformationState_Public_Void_PlayerWeaponType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667606);
        NativeMethodInfoPtr_OnViewShowedSet_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667607);
        NativeMethodInfoPtr_OnViewHideSet_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667608);
        // This handle is never invoked as is; ConstructFromXML passes it to
        // il2cpp_object_get_virtual_method to find the override for the object's actual class.
        NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667609);
        // The constructor handle is invoked directly on a freshly allocated object by the
        // parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667610);
        NativeMethodInfoPtr_AnonymousCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr, 100667612);
    }

    /// <summary>
    /// Runs the native OnInited on this object with no arguments. The call goes through
    /// InvokeWithoutArguments, so it is a direct call on the cached handle with no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126608, XrefRangeEnd = 126623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnInited()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnInited_Private_Void_0);
    }

    /// <summary>
    /// Forwards SetDefault with no arguments. Any fields the call changes are visible at once
    /// through this proxy's properties, since they read native memory on every access rather than
    /// keeping a copy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126643, RefRangeEnd = 126645, XrefRangeStart = 126623, XrefRangeEnd = 126643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetDefault()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_SetDefault_Private_Void_0);
    }

    /// <summary>
    /// Forwards JudgeReleaseLoaderUx; an exception raised during the call surfaces here as a
    /// managed exception once the invoke returns, so callers can catch it around this call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126653, RefRangeEnd = 126657, XrefRangeStart = 126653, XrefRangeEnd = 126653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void JudgeReleaseLoaderUx()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_JudgeReleaseLoaderUx_Private_Void_0);
    }

    /// <summary>
    /// Forwards JudgeReleaseXYABLoaderUx with no arguments through the shared helper; nothing at
    /// this level checks that the handle matches the method name, so the handle passed decides
    /// which method runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126657, RefRangeEnd = 126659, XrefRangeStart = 126657, XrefRangeEnd = 126657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void JudgeReleaseXYABLoaderUx()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_JudgeReleaseXYABLoaderUx_Private_Void_0);
    }

    /// <summary>
    /// Forwards JudgeReleaseScaleUx with no arguments, using the same direct, non-virtual invoke as
    /// its neighbours.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126727, RefRangeEnd = 126731, XrefRangeStart = 126727, XrefRangeEnd = 126727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void JudgeReleaseScaleUx()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_JudgeReleaseScaleUx_Private_Void_0);
    }

    /// <summary>
    /// Carries only the CallerCount attribute; attributes are metadata and do not change how the
    /// call runs, which is the same direct invoke as the other forwarders.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void PreReleaseAlphaUx()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_PreReleaseAlphaUx_Private_Void_0);
    }

    /// <summary>
    /// Forwards PreReleaseFlashUx on this object through InvokeWithoutArguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126791, XrefRangeEnd = 126799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PreReleaseFlashUx()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_PreReleaseFlashUx_Private_Void_0);
    }

    /// <summary>
    /// Forwards RefreshLiquidSkillIcon with no arguments; it sits beside RefreshWhipHammerSkillIcon
    /// and RefreshUmbrellaSkillIcon, each bound to its own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126832, XrefRangeEnd = 126834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RefreshLiquidSkillIcon()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_RefreshLiquidSkillIcon_Private_Void_0);
    }

    /// <summary>
    /// Forwards RefreshWhipHammerSkillIcon; each call crosses into the runtime, so repeated calls
    /// in a tight loop each pay that cost.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126834, XrefRangeEnd = 126836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RefreshWhipHammerSkillIcon()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_RefreshWhipHammerSkillIcon_Private_Void_0);
    }

    /// <summary>
    /// Forwards RefreshUmbrellaSkillIcon with no arguments, with a direct, non-virtual call on the
    /// cached handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126836, XrefRangeEnd = 126838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RefreshUmbrellaSkillIcon()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_RefreshUmbrellaSkillIcon_Private_Void_0);
    }

    /// <summary>
    /// Forwards ReleaseAndDelayUxIn with no arguments; any state it sets up stays on the native
    /// object, not on this proxy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126844, XrefRangeEnd = 126858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ReleaseAndDelayUxIn()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_ReleaseAndDelayUxIn_Private_Void_0);
    }

    /// <summary>
    /// Forwards UxIn; UxIn and UxOut are separate handles, and nothing here enforces any order
    /// between the two calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126858, XrefRangeEnd = 126865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UxIn()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_UxIn_Private_Void_0);
    }

    /// <summary>
    /// Forwards ReleaseAndDelayUxOut with no arguments, using the same shared invoke-and-rethrow
    /// path as every parameterless method here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126887, RefRangeEnd = 126890, XrefRangeStart = 126865, XrefRangeEnd = 126887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ReleaseAndDelayUxOut()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_ReleaseAndDelayUxOut_Private_Void_0);
    }

    /// <summary>
    /// Forwards ReleaseWeaponIcon. The managed proxy is not changed by the call and keeps its
    /// pointer afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126890, XrefRangeEnd = 126893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ReleaseWeaponIcon()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_ReleaseWeaponIcon_Private_Void_0);
    }

    /// <summary>
    /// Forwards UxOut with no arguments through the shared helper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126893, XrefRangeEnd = 126900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UxOut()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_UxOut_Private_Void_0);
    }

    /// <summary>
    /// Forwards OnViewShowedSet; like OnViewHideSet below, it takes no arguments and runs on this
    /// object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127022, XrefRangeEnd = 127034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnViewShowedSet()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnViewShowedSet_Public_Void_0);
    }

    /// <summary>
    /// Forwards OnViewHideSet with no arguments; a native exception during the call is rethrown
    /// here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127034, XrefRangeEnd = 127045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnViewHideSet()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnViewHideSet_Public_Void_0);
    }

    /// <summary>
    /// Overrides the GComponent virtual so a call through a base GComponent reference also reaches
    /// the runtime method. It builds a one-argument array, resolves the override for the object's
    /// runtime class, invokes it, and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127045, XrefRangeEnd = 127255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ConstructFromXML(FairyGUI.Utils.XML xml)
    {
        // Takes the native pointer with the not-null conversion, because the call needs a receiver
        // object.
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot on the stack, enough for the single XML parameter; it lives only for
        // this call.
        IntPtr* __args = stackalloc IntPtr[1];
        // For a reference-type argument the slot holds the object's native pointer itself, not a
        // pointer to it.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
        // Asks the runtime for the implementation this object's class actually uses. If the
        // runtime class or a subclass overrides ConstructFromXML, that override runs, as C#
        // virtual calls would; invoking the cached handle directly would skip that lookup.
        var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__thisPtr, NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0);
        // The runtime writes any thrown native exception into __exception instead of unwinding
        // through managed frames.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, __thisPtr, (void**)__args, out IntPtr __exception);
        // Turns a reported native exception into a managed throw, so the method returns normally
        // only when the call succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Creates a new native WeaponIcon. The chained constructor call allocates the object with
    /// il2cpp_object_new, which only allocates; the body then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127255, XrefRangeEnd = 127269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WeaponIcon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponIcon>.NativeClassPtr))
    {
        // Runs the native parameterless constructor; until it returns, the new object's fields
        // still hold their allocation defaults.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
        // A failing native constructor becomes a managed exception here, after allocation has
        // already taken place.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards AnonymousCallback with no arguments, using the same direct invoke as the other
    /// parameterless methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127269, XrefRangeEnd = 127271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AnonymousCallback()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_AnonymousCallback);
    }

    /// <summary>
    /// Shared path for every parameterless method: it invokes the given handle on this object with
    /// no argument array and no virtual lookup. A handle for a method that takes parameters must
    /// not be routed through here, since no argument slots are passed.
    /// </summary>
    private void InvokeWithoutArguments(IntPtr method)
    {
        // Needs a live native receiver, so the pointer comes from the not-null conversion.
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is correct only because each handle passed here names a method
        // with no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, __thisPtr, (void**)null, out IntPtr __exception);
        // Rethrows a native exception as a managed one; otherwise the helper returns with nothing
        // further to do.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Read-only static: only a getter exists, and each read copies the current runtime value into
    /// a local float, so a stored result does not follow later changes.
    /// </summary>
    public static float PRESS_WEAPON_TIME_SCALE
    {
        get
        {
            // The runtime writes the field's bytes into this local through its address, so the
            // local's type must be the field's exact size, four bytes for a float.
            float __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRESS_WEAPON_TIME_SCALE, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Same static-copy read as PRESS_WEAPON_TIME_SCALE; every access crosses into the runtime, so
    /// read it once into a local when it is used repeatedly.
    /// </summary>
    public static float UNPRESS_WEAPON_REVERSE_TIME_SCALE
    {
        get
        {
            float __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNPRESS_WEAPON_REVERSE_TIME_SCALE, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Float static read through il2cpp_field_static_get_value; the returned value is a snapshot
    /// taken at the moment of the call.
    /// </summary>
    public static float QUICK_FADE_MAIN_SKILL_ICON
    {
        get
        {
            float __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QUICK_FADE_MAIN_SKILL_ICON, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Float static with only a getter, so this proxy offers no way to change it.
    /// </summary>
    public static float GROUP_FADE_OUT_VAL
    {
        get
        {
            float __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP_FADE_OUT_VAL, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Int static read into a four-byte buffer. Because it is a property reading the runtime value,
    /// it cannot be used where C# needs a compile-time constant, such as a case label or array size
    /// in a declaration.
    /// </summary>
    public static int JP_MAX
    {
        get
        {
            // __result starts at default, and the runtime then overwrites its four bytes with the
            // static field's value.
            int __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JP_MAX, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Vector2 static: the runtime copies the native struct's bytes into a UnityEngine.Vector2,
    /// which works only while both keep the same two-float layout.
    /// </summary>
    public static UnityEngine.Vector2 s_PRE_SKILL_1_ICON_PIVOT
    {
        get
        {
            UnityEngine.Vector2 __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_PRE_SKILL_1_ICON_PIVOT, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Another Vector2 copy; changing the returned struct changes only the caller's copy, never the
    /// runtime static.
    /// </summary>
    public static UnityEngine.Vector2 s_PRE_SKILL_2_ICON_PIVOT
    {
        get
        {
            UnityEngine.Vector2 __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_PRE_SKILL_2_ICON_PIVOT, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Vector2 static read the same way as the other pivot values, by copying the struct into a
    /// local.
    /// </summary>
    public static UnityEngine.Vector2 s_PRE_WEAPON_2_PIVOT
    {
        get
        {
            UnityEngine.Vector2 __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_PRE_WEAPON_2_PIVOT, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Vector2 static; each read returns a fresh copy, so two reads can be compared by value but
    /// share no storage.
    /// </summary>
    public static UnityEngine.Vector2 s_PRE_WEAPON_3_PIVOT
    {
        get
        {
            UnityEngine.Vector2 __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_PRE_WEAPON_3_PIVOT, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Bool static copied into a one-byte C# bool, matching the single byte the runtime writes.
    /// </summary>
    public static bool PRE_BG_WEAPON_VISIBLE
    {
        get
        {
            bool __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRE_BG_WEAPON_VISIBLE, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Bool static with only a getter; each read reflects the runtime value at that moment.
    /// </summary>
    public static bool PRE_BG_WEAPON_PRESS_R1_VISIBLE
    {
        get
        {
            bool __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRE_BG_WEAPON_PRESS_R1_VISIBLE, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Vector2 static; the getter copies both components in one call.
    /// </summary>
    public static UnityEngine.Vector2 PRE_BG_WEAPON_SCALE
    {
        get
        {
            UnityEngine.Vector2 __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRE_BG_WEAPON_SCALE, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Vector2 static read by byte copy into a local.
    /// </summary>
    public static UnityEngine.Vector2 PRE_SKILL_ICON_SCALE
    {
        get
        {
            UnityEngine.Vector2 __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRE_SKILL_ICON_SCALE, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Vector2 static; like the other scale values it is read-only through this proxy.
    /// </summary>
    public static UnityEngine.Vector2 PRE_LOCKED_SCALE
    {
        get
        {
            UnityEngine.Vector2 __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRE_LOCKED_SCALE, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Vector2 static; reading it never changes the runtime value.
    /// </summary>
    public static UnityEngine.Vector2 AFT_BG_WEAPON_SCALE
    {
        get
        {
            UnityEngine.Vector2 __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AFT_BG_WEAPON_SCALE, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Vector2 static copied into a local before it is returned.
    /// </summary>
    public static UnityEngine.Vector2 AFT_LOCKED_SCALE
    {
        get
        {
            UnityEngine.Vector2 __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AFT_LOCKED_SCALE, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Float static, read fresh on every access.
    /// </summary>
    public static float IN_UX_DURATION
    {
        get
        {
            float __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IN_UX_DURATION, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Float static; only a getter exists, so changing it through this proxy is not possible.
    /// </summary>
    public static float OUT_UX_DURATION
    {
        get
        {
            float __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OUT_UX_DURATION, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Float static read through the same address-of-local copy as the other float constants.
    /// </summary>
    public static float ONE_FRAME_TIME
    {
        get
        {
            float __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ONE_FRAME_TIME, (void*)&__result);
            return __result;
        }
    }

    /// <summary>
    /// Reference field on the native object. The getter finds the field's address, reads the stored
    /// object pointer and wraps it; the setter stores a new pointer through the write barrier. The
    /// other reference properties below repeat this pattern with their own handles and types.
    /// </summary>
    public FairyGUI.GTweener _btnOTweener
    {
        get
        {
            // Field address = start of the native object plus the runtime's offset for this field,
            // looked up again on every access rather than cached.
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnOTweener));
            // Reads the raw object pointer stored in the field.
            var ___ptr = *(IntPtr*)__fieldPtr;
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
            // returns a GTweener proxy for that native object.
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTweener>(___ptr);
        }
        set
        {
            // Here __fieldPtr is the owning object, not the field; the barrier call needs both the
            // owner and the field's address.
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            // Stores the new object pointer with the collector's write barrier, so the garbage
            // collector records the new reference held by this object; a plain memory write would
            // skip that record.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnOTweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GTweener reference field, read and written with the same offset-plus-barrier pattern as
    /// _btnOTweener.
    /// </summary>
    public FairyGUI.GTweener _btnXTweener
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnXTweener));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTweener>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnXTweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GTweener reference field; a null from the getter means the stored pointer is zero.
    /// </summary>
    public FairyGUI.GTweener _btnDeltaTweener
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnDeltaTweener));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTweener>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnDeltaTweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GTweener reference field; assigning it replaces the native reference, which the runtime sees
    /// at once.
    /// </summary>
    public FairyGUI.GTweener _btnSquareTweener
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnSquareTweener));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTweener>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnSquareTweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GTweener reference field on this object.
    /// </summary>
    public FairyGUI.GTweener _btnR1Tweener
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnR1Tweener));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTweener>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnR1Tweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GTweener reference field; every WeaponIcon instance holds its own value at the same offset.
    /// </summary>
    public FairyGUI.GTweener _fadeInGroupTweener
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeInGroupTweener));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTweener>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeInGroupTweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GTweener reference field, stored through the write barrier on assignment.
    /// </summary>
    public FairyGUI.GTweener _fadeOutGroupTweener
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeOutGroupTweener));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTweener>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeOutGroupTweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GTweener reference field; one of eight _inScale fields, each with its own handle and offset.
    /// </summary>
    public FairyGUI.GTweener _inScale1BGWeapon2Tweener
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inScale1BGWeapon2Tweener));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTweener>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inScale1BGWeapon2Tweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GTweener reference field read and written at its own offset.
    /// </summary>
    public FairyGUI.GTweener _inScale1BGWeapon3Tweener
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inScale1BGWeapon3Tweener));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTweener>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inScale1BGWeapon3Tweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GTweener reference field; a read wraps whatever object the native field currently points to.
    /// </summary>
    public FairyGUI.GTweener _inScale2Skill1IconTweener
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inScale2Skill1IconTweener));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTweener>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inScale2Skill1IconTweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GTweener reference field on the native object.
    /// </summary>
    public FairyGUI.GTweener _inScale2Skill2IconTweener
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inScale2Skill2IconTweener));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTweener>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inScale2Skill2IconTweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GTweener reference field; its value comes straight from native memory on every read.
    /// </summary>
    public FairyGUI.GTweener _inScale3Locked1Tweener
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inScale3Locked1Tweener));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTweener>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inScale3Locked1Tweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GTweener reference field with the standard getter and barrier setter.
    /// </summary>
    public FairyGUI.GTweener _inScale3Locked2Tweener
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inScale3Locked2Tweener));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTweener>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inScale3Locked2Tweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GTweener reference field.
    /// </summary>
    public FairyGUI.GTweener _inScale4Weapon2Tweener
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inScale4Weapon2Tweener));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTweener>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inScale4Weapon2Tweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GTweener reference field, the last of the _inScale group.
    /// </summary>
    public FairyGUI.GTweener _inScale4Weapon3Tweener
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inScale4Weapon3Tweener));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTweener>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inScale4Weapon3Tweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// Reference field typed Game.Core.Timer.Timer; the getter wraps the stored pointer, or returns
    /// null when it is zero.
    /// </summary>
    public Game.Core.Timer.Timer _uxTimer
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uxTimer));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Core.Timer.Timer>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uxTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// Int field read and written in place at its offset. There is no barrier, because an int holds
    /// no reference for the collector.
    /// </summary>
    public int _curJpCount
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curJpCount));
            // Dereferences the field address as an int, returning the four bytes stored in the
            // native object.
            return *(int*)__fieldPtr;
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curJpCount));
            // Writes the new value straight into native memory, so the runtime sees it
            // immediately.
            var __fieldValue = value;
            *(int*)__fieldPtr = __fieldValue;
        }
    }

    /// <summary>
    /// Bool field copied in and out as a single byte at its offset.
    /// </summary>
    public bool _curStandOnGround
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curStandOnGround));
            // Reads the byte at the field address as a C# bool.
            return *(bool*)__fieldPtr;
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curStandOnGround));
            // Direct one-byte write; no other field changes with it.
            var __fieldValue = value;
            *(bool*)__fieldPtr = __fieldValue;
        }
    }

    /// <summary>
    /// ButtonStates enum field read and written by casting the field address, which requires the
    /// managed enum to have the same underlying size as the native one.
    /// </summary>
    public EscapeGame.Utils.Enum.ButtonStates _curPressR1State
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curPressR1State));
            // Reinterprets the bytes at the field address as a ButtonStates value.
            return *(EscapeGame.Utils.Enum.ButtonStates*)__fieldPtr;
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curPressR1State));
            // Writes the enum value straight into native memory with no barrier, since an enum
            // holds no reference.
            var __fieldValue = value;
            *(EscapeGame.Utils.Enum.ButtonStates*)__fieldPtr = __fieldValue;
        }
    }

    /// <summary>
    /// Delegate field typed Il2CppSystem.Func&lt;int, int, CacheSkillTexData&gt;: a runtime
    /// delegate taking two ints and returning CacheSkillTexData. It is stored as an object
    /// reference, so assignments go through the write barrier like the child objects.
    /// </summary>
    public Il2CppSystem.Func<int, int, EscapeGame.UI.CacheSkillTexData> ObtainCacheSkillIcon
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObtainCacheSkillIcon));
            var ___ptr = *(IntPtr*)__fieldPtr;
            // A zero pointer means no delegate is assigned, and the getter returns null.
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, EscapeGame.UI.CacheSkillTexData>>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            // Stores the runtime delegate's native pointer; assigning a runtime Func object is
            // required, since the field holds an Il2CppSystem delegate.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObtainCacheSkillIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// Static string field with both a getter and a setter. Reads and writes convert between
    /// managed and runtime strings, so each direction creates a new string.
    /// </summary>
    public static string URL
    {
        get
        {
            // The static holds a native string pointer; it is copied into this local first.
            IntPtr __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)&__result);
            // Converts the native string into a new managed string on every read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            // Converts the managed value into a new runtime string and stores its pointer in the
            // static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Controller-typed reference field; the getter and setter follow the same offset-plus-barrier
    /// pattern as the tweener fields.
    /// </summary>
    public FairyGUI.Controller c1
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Controller>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// FairyGUI Controller reference field; a FairyGUI Controller switches a component between
    /// named pages, and this property only reads or replaces the reference.
    /// </summary>
    public FairyGUI.Controller bullettime
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullettime));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Controller>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullettime)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GImage reference field for a child image of the component.
    /// </summary>
    public FairyGUI.GImage Pic_BgWeapon
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_BgWeapon));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_BgWeapon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// Reference field typed MainWeapon, wrapped by the object pool on read.
    /// </summary>
    public MainWeapon Weapon
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MainWeapon>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GGroup reference field; a FairyGUI GGroup collects child objects so they can be moved, shown
    /// or faded together.
    /// </summary>
    public FairyGUI.GGroup fadeOut
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOut));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOut)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GImage reference field, with the standard getter and barrier setter.
    /// </summary>
    public FairyGUI.GImage Pic_BgWeaponPressR1
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_BgWeaponPressR1));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_BgWeaponPressR1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// MainWeaponSkill reference field; Skill_2_Icon below has the same type at its own offset.
    /// </summary>
    public MainWeaponSkill Skill_1_Icon
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill_1_Icon));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MainWeaponSkill>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill_1_Icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// MainWeaponSkill reference field.
    /// </summary>
    public MainWeaponSkill Skill_2_Icon
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill_2_Icon));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MainWeaponSkill>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill_2_Icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// WeaponSkill reference field; wepaon3 below shares the type but has its own handle.
    /// </summary>
    public WeaponSkill weapon2
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon2));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponSkill>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// WeaponSkill reference field named wepaon3, looked up by that exact spelling.
    /// </summary>
    public WeaponSkill wepaon3
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wepaon3));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponSkill>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wepaon3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GGroup reference field read and written at its own offset.
    /// </summary>
    public FairyGUI.GGroup fadeIn
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeIn));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeIn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GImage reference field.
    /// </summary>
    public FairyGUI.GImage Pic_BgTest
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_BgTest));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_BgTest)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GLoader-typed reference field; its accessors use the same offset-plus-barrier pattern, and
    /// the property name must keep the runtime field's spelling.
    /// </summary>
    public FairyGUI.GLoader R1
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }
    
    /// <summary>
    /// GLoader reference field; a FairyGUI GLoader shows content loaded from a URL, and this
    /// property only reads or replaces the reference.
    /// </summary>
    public FairyGUI.GLoader Square
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Square));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Square)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GLoader reference field with the standard accessors.
    /// </summary>
    public FairyGUI.GLoader Delta
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delta));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delta)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GLoader-typed reference field; accessors as in the other loader fields.
    /// </summary>
    public FairyGUI.GLoader O
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_O));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_O)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GLoader-typed reference field. Through a WeaponIcon reference this member hides FairyGUI's
    /// inherited GObject.x position; cast to GObject to reach the position.
    /// </summary>
    public FairyGUI.GLoader x
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// Reference field of type JP; JP2 and JP1 below have the same type, each at its own offset.
    /// </summary>
    public JP JP3
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JP3));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JP>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JP3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// Reference field of type JP, read through the object pool.
    /// </summary>
    public JP JP2
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JP2));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JP>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JP2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// Reference field of type JP with the standard barrier setter.
    /// </summary>
    public JP JP1
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JP1));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JP>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JP1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GImage reference field.
    /// </summary>
    public FairyGUI.GImage img_bulletime
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_bulletime));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_bulletime)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GLoader reference field; BtnR3 below follows the same pattern.
    /// </summary>
    public FairyGUI.GLoader BtnL3
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnL3));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnL3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GLoader reference field.
    /// </summary>
    public FairyGUI.GLoader BtnR3
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnR3));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnR3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// GRichTextField reference field; the property returns the text object, not its text.
    /// </summary>
    public FairyGUI.GRichTextField plus
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plus));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plus)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }

    /// <summary>
    /// FairyGUI Transition reference field; a Transition is a timeline animation defined on a
    /// component, and this property only reads or replaces the reference to it.
    /// </summary>
    public FairyGUI.Transition press_L1_Effects
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_press_L1_Effects));
            var ___ptr = *(IntPtr*)__fieldPtr;
            return ___ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Transition>(___ptr);
        }
        set
        {
            var __fieldPtr = this.Pointer;
            var __fieldValue = value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_press_L1_Effects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__fieldValue));
        }
    }
}
