/*
 * Declares one class whose only members are public static fields of type long, string, int and
 * float, with no methods and no initializers, so it serves as a shared table of named values that
 * other code reads and writes by name. Every field starts at its type's default (0 for long and
 * int, 0f for float, null for string) until some code assigns it. Because the fields are static
 * and neither const nor readonly, each is a single slot shared by the whole process, and any
 * assignment is seen by every later reader, with no locking or ordering enforced here.
 */
using Il2CppSystem;

namespace EscapeGame.Core.Const;

public partial class ConstDefaults : Object
{
    /// <summary>
    /// The long fields from here on are plain static fields, not compile-time constants, so they
    /// cannot be used as case labels in a switch or as attribute arguments, and comparisons against
    /// them are runtime equality checks. While unassigned they all hold 0, so for example
    /// CONST_DANGER_EFFECT == CONST_BIRTH_PROCESS is true until one of them is set, and a
    /// dictionary keyed by these values would see them as the same key.
    /// </summary>
    public static long CONST_DANGER_EFFECT;

    public static long CONST_BIRTH_PROCESS;

    public static long CONST_ENTER_PLOT;

    public static long CONST_STAND_STABLE_GROUND;

    public static long CONST_BLOCK_BT;

    public static long CONST_DEATH_PERFORMANCE_FINISH;

    /// <summary>
    /// These count-style fields are typed the same as the identifier-style longs around them, so
    /// the type alone does not separate a quantity from an identifier; each field's role comes only
    /// from how other code assigns and reads it, and a value read before assignment is 0.
    /// </summary>
    public static long SP_CHIP_LIMIT_MAX_COUNT;

    public static long HP_CHIP_LIMIT_MAX_COUNT;

    public static long AP_LIMIT_MAX_COUNT;

    public static long CORE_COMPOUND_NEED_COUNT;

    public static long NormalDifficultID;

    public static long VOTE_TOTAL_COUNT;

    public static long UNKNOWN_AP_UP;

    public static long UNKNOWN_AP_DOWN;

    public static long SINGLE_FRAME_TIME;

    public static long AP_ARCHIVEMENT_KEY;

    public static long HP_ARCHIVEMENT_KEY;

    public static long SP_ARCHIVEMENT_KEY;

    public static long MapUnlock;

    public static long BookUnlock;

    public static long SPCoreChip;

    public static long HPCoreChip;

    public static long APCore;

    public static long Dash;

    public static long DoubleJump;

    public static long Climb;

    public static long liquid;

    public static long Ring;

    public static long BlackDash;

    public static long UmbrellaGun;

    public static long Whiphammer;

    public static long LiquidEdge;

    public static long UnlockHideMapsItem;

    public static long TokenYSX;

    public static long TokenSWX;

    public static long TokenHTX;

    public static long TokenJZX;

    public static long Money;

    public static long ShopKeyCard;

    public static long HighShoPurchase;

    public static long ResetUnlock;

    public static long Ballot;

    public static long GlassesAcquisitionMark;

    public static long Slot;

    public static long Points;

    public static long Stone;

    /// <summary>
    /// The long run continues here with no marker separating it from the fields above; every one of
    /// these still defaults to 0, so any two of them compare equal until at least one is assigned a
    /// different value.
    /// </summary>
    public static long HITTED_COLLIDER;

    public static long STOCK_CHANGE;

    public static long HAIRTAIL_RESET;

    public static long VARAIABLE_NAME_AP;

    public static long VARAIABLE_NAME_SENSOR;

    public static long BACK_START_MENU;

    public static long ON_BOSS_DEATH;

    public static long ON_BOSS_INSTANCING;

    public static long ON_ROLE_DEATH;

    public static long ON_ACTOR_DEATH;

    public static long ON_CHARACTOR_DEATH_PERFORAMNCE_FINISH;

    public static long DO_SUMMON_ACTOR;

    public static long DO_SUMMON_BULLET;

    public static long DELETE_ACTOR_SUMMON_BULLETS;

    public static long ON_ACTOR_GEN_NODE_ENABLE;

    public static long ON_ACTOR_GEN_NODE_DISABLE;

    public static long ON_ACTOR_GEN_NODE_DESTROY;

    public static long GAME_ACTOR_PAUSE;

    public static long ON_PLAYER_DEATH;

    public static long ON_LOCKDOORBATTLE_END_BLOCK_DMG;

    public static long ROOMCHANGE_TO_RELEASE_PROJECTILE;

    public static long ON_PLAYER_HP_MAX_CHANGE;

    public static long ON_PLAYER_SP_MAX_CHANGE;

    public static long ON_PLAYER_SP_BASE_MAX_CHANGE;

    public static long ON_PLAYER_SP_BASE_RATE_CHANGE;

    public static long ON_PLAYER_AP_MAX_CHANGE;

    public static long ON_PLAYER_AP_CHANGE;

    public static long ON_PLAYER_HP_CHANGE;

    public static long ON_PLAYER_SP_CHANGE;

    public static long ON_PLAYER_SHIELD_STATE_CHANGE;

    public static long ON_PLAYER_RESTORE_STATE;

    public static long ON_PLAYER_BACKTRACKING_STATE;

    public static long ON_PERMANENT_ARCHIVE_LOAD_FINISH;

    public static long ON_TEMPORARY_ARCHIVE_LOAD_FINISH;

    public static long ON_PERMANENT_ARCHIVE_SAVE_BEFORE;

    public static long ON_TEMPORARY_ARCHIVE_SAVE_BEFORE;

    public static long ON_TRAIN_ARCHIVE_SAVE_BEFORE;

    public static long ON_ENTER_GAME;

    public static long ON_EXIT_GAME;

    public static long ON_ACTIVE_BACKTRACK_PERFORM_END;

    public static long ON_DEAD_TRANSFER_END;

    public static long ON_ITEM_CHANGE;

    public static long ON_ITEM_DETAIL_CHANGE;

    public static long ON_CURRENCY_CHANGE;

    public static long ON_CHIP_LOAD;

    public static long ON_CHIP_UNLOAD;

    public static long ON_ALLCHIP_UNLOAD;

    public static long ON_CHIP_SLOT_CHANGE;

    public static long ON_SHOP_GOOD_PURCHASE;

    public static long ON_WEAPON_ENHQANCE_UNLOCK;

    public static long IS_PLAYER_DEAD;

    public static long RESET_PLAYER;

    public static long SET_PLAYER_BLACKBOARD_INT;

    public static long SET_PLAYER_BLACKBOARD_BOOL;

    public static long SET_PLAYER_BLACKBOARD_STRING;

    public static long SET_PLAYER_NOW_WEAPON;

    public static long GET_PLAYER_BLACKBOARD_VALUE;

    public static long TIMELINE_SET_CHARACTER_PAUSE;

    public static long TIMELINE_SET_CHARACTER_RESUME;

    /// <summary>
    /// Three string fields sit between long runs. As reference-typed statics they start as null, so
    /// == between two unassigned string fields is true, and calling an instance member such as
    /// Length on one before assignment throws NullReferenceException.
    /// </summary>
    public static string Boot_TitleSceneName;

    public static string Boot_StableStartSceneName;

    public static string Main_SceneName;

    /// <summary>
    /// Four more long fields follow the strings; they share the 0 default with the earlier longs,
    /// so before assignment they are equal to each other and to every other unassigned long in this
    /// class.
    /// </summary>
    public static long ChangeProcedureTo_DeathBackTrack;

    public static long ChangeProcedureTo_ActiveBackTrack;

    public static long ChangeProcedureTo_AttackPermanentSave;

    public static long ChangeProcedureTo_AttackTemporarySave;

    /// <summary>
    /// Each string in this run starts as null. Code that tells these fields apart by value needs
    /// every field involved to be assigned first, because two nulls compare equal with == and
    /// string.Equals.
    /// </summary>
    public static string CONST_SPAWN_ENEMY_SIGNAL;

    public static string CONST_ACTIVESENSOR_ENEMY_SIGNAL;

    public static string CONST_ONEWAYDOOROPEN_INTERACTIVEOBJECT_SIGNAL;

    public static string CONST_INIT_INTERACTIVEOBJECT_SIGNAL;

    public static string CONST_LASEYSWITCHING_INTERACTIVEOBJECT_SIGNAL;

    public static string CONST_SPAWNABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL;

    public static string CONST_DESTROYABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL;

    public static string CONST_GOTABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL;

    public static string CONST_HIDELEVELARTBEYONDSCENE_INTERACTIVEOBJECT_SIGNAL;

    public static string CONST_ENTERPHASEONEBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL;

    public static string CONST_ENTERPHASETWOBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL;

    public static string CONST_STARTTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL;

    public static string CONST_ENDTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL;

    public static string CONST_SET_BACKTRACK_BALL_POSITION_SIGNAL;

    public static string CONST_ROOM_LOADED_SIGNAL;

    public static string CONST_ENTER_ROOM_SIGNAL;

    public static string CONST_ROOM_LOADED_COMPLETE_SIGNAL;

    public static string CONST_BLACK_SCREEN_ENTRY_SIGNAL;

    public static string CONST_BLACK_SCREEN_EXIT_SIGNAL;

    public static string CONST_LOCK_BATTLE_START_SIGNAL;

    public static string CONST_LOCK_BATTLE_END_SIGNAL;

    public static string CONST_NPCDLG_LOCK_BATTLE_START_SIGNAL;

    public static string CONST_NPCDLG_LOCK_BATTLE_END_SIGNAL;

    public static string CONST_JZX63PLATFORM_DESTROY_SIGNAL;

    public static string CONST_JZX63PLATFORM_DESTROY_P1_SIGNAL;

    public static string CONST_BOSSDEAD_TIMELINE_END_SIGNAL;

    /// <summary>
    /// Passing one of these fields as a name argument before it is set hands the callee null rather
    /// than text; what happens then depends entirely on that callee.
    /// </summary>
    public static string BM_MASK_FONT_SHADER_NAME;

    public static string BM_MASK_IMAGE_SHADER_NAME;

    public static string BM_MASK_TEXT_SHADER_NAME;

    public static string IMAGE_SHADER_NAME;

    public static string TEXT_SHADER_NAME;

    public static string S_FGUI_PKGS;

    public static string S_LISTENER_COLOR;

    public static string S_LISTENER_GAMMACOLOR;

    /// <summary>
    /// A string run, like the earlier ones, that defaults to null; the fields are independent, so
    /// assigning one has no effect on the others.
    /// </summary>
    public static string ON_SPINE_LAUNCH_MAIN;

    public static string ON_SPINE_INPUT_RESOURCE_CHANGE_BODY;

    public static string ON_SPINE_INPUT_RESOURCE_CHANGE_FACE;

    public static string ON_SPINE_CLOSE_DIALOGUE;

    public static string ON_SPINE_STOP_DIALOGUE;

    public static string ON_SPINE_APPEAR_DIRECTION;

    public static string ON_SPINE_CHANGE_COLOR;

    public static string ON_SPINE_CHANGE_UX_TYPE;

    public static string PlayerName;

    /// <summary>
    /// The type switches to int here, with two float fields next. An int field compared with ==
    /// against a long field is widened to long, so both read as 0 and compare equal until either is
    /// assigned.
    /// </summary>
    public static int DIALOGUE_MSG_MAX_COUNT;

    /// <summary>
    /// Float statics start at 0f, so a float read before assignment contributes nothing to
    /// arithmetic; for example 0f multiplied by 5 gives 0.
    /// </summary>
    public static float DIALOGUE_HISTORY_AUDIO_DELAY_OPTION;

    public static float DIALOGUE_SPINE_APPEAR_INTERVAL;

    /// <summary>
    /// A long run of int fields begins here, each defaulting to 0; like the longs, they are not
    /// constants, so they cannot appear as switch case labels and must be matched with runtime
    /// comparisons.
    /// </summary>
    public static int OPEN_DIALOGUE_HISTORY_PANEL;

    public static int CTRL_DIALOGUE_CG_POPUP;

    public static int OPEN_DIALOGUE_NPC_PANEL;

    public static int DIALOGUE_INFO_SET;

    public static int CLOSE_DIALOGUE_NPC_PANEL;

    public static int OPEN_DIALOGUE_BOTTOM_ASIDE_POPUP;

    public static int CLOSE_DIALOGUE_BOTTOM_ASIDE_POPUP;

    public static int PAUSE_DIALOGUE_BOTTOM_ASIDE_POPUP;

    public static int OPEN_DIALOGUE_SELECT_PANEL;

    public static int CHANGE_DIALOGUE_SELECT_PANEL_TITLE;

    public static int LAUNCH_DIALOGUE_SELECT_PANEL_SPINE;

    public static int OPEN_DIALOGUE_COMMUNICATION_POPUP;

    public static int REFRESH_DIALOGUE_COMMUNICATION_POPUP;

    public static int CLOSE_DIALOGUE_COMMUNICATION_POPUP;

    public static int OPEN_DIALOGUE_BUBBLE_FLOATING;

    public static int PAUSE_DIALOGUE_BUBBLE_FLOATING;

    public static int OPEN_IN_GAME_INTER_TIPS_FLOATING;

    public static int CLOSE_IN_GAME_INTER_TIPS_FLOATING;

    public static int MOBIE_GAME_PAD;

    public static int MOBIE_X_BOX;

    public static int OPEN_ITEM_FULL_WINDOW;

    public static int OPEN_ABILITY_FULL_WINDOW;

    public static int OPEN_CORE_FULL_WINDOW;

    public static int CLOSE_ALL_MUTUAL_TIPS_POPUP;

    public static int HUD_ON_PLAYER_PRESS_SWITCH;

    public static int HUD_ON_PLAYER_PRESS_SQUARE;

    public static int HUD_ON_PLAYER_PRESS_TRIANGLE;

    public static int HUD_ON_PLAYER_PRESS_CIRCLE;

    public static int HUD_ON_PLAYER_PRESS_PICK;

    public static int HUD_ENEMY_HEALTH_HIDE_INFO;

    public static int HUD_BOSS_HEALTH_BROKEN_ACTION;

    public static int HUD_BOSS_HEALTH_SHOW_INFO;

    public static int HUD_BOSS_HEALTH_REFRESH_INFO;

    public static int HUD_BOSS_HEALTH_HIDE_INFO;

    public static int HUD_BOSS_HEALTH_SHOW_INFO_LOGIC;

    public static int HUD_CHARACTER_SHOW_INFO;

    public static int HUD_CHARACTER_HIDE_INFO;

    public static int HUD_CHARACTER_BRING_TO_LAYER;

    public static int HUD_CHARACTER_HUD_MAX_UX_COMPLETE;

    public static int HUD_INPUT_FLOATING_INFO;

    public static int HUD_RIGHT_ASIDE_ITEM_OBTAIN_INFO;

    public static int HUD_RIGHT_ASIDE_NOTE_UPDATE_INFO;

    public static int HUD_RIGHT_ASIDE_SAVE_SUCCESS_INFO;

    public static int HUD_SHOW_TIPS_COMMON;

    public static int HUD_HIDE_ALL_TIPS_HUD;

    public static int HUD_SHOW_INTER_TIPS_FLOATING;

    public static int HUD_HIDE_INTER_TIPS_FLOATING;

    public static int HUD_SHOW_FULL_HUD_TIPS;

    public static int HUD_RESIDENT_TIPS_BRING_TO_LAYER;

    public static int HUD_RESIDENT_MAX_UX_COMPLETE;

    public static int HUD_ENTRY_SCREEN_BLACK_BAR;

    public static int HUD_EXIT_SCREEN_BLACK_BAR;

    public static int HUD_USING_BOSS_WARNING_EFFECT;

    public static int HUD_EFFECT_FULL_GRAPH;

    public static int HUD_EFFECT_SCENE_POST_OPEN;

    public static int HUD_EFFECT_SCENE_POST_CLOSE;

    public static int HUD_EFFECT_SCENE_POST_EXPLOSION;

    public static int HUD_EFFECT_TIME_REWIND;

    public static int HUD_HIDE_ALL_UGUI_EFFECT;

    public static int HUD_REFRESH_ALL_UGUI_EFFECT;

    public static int SHOW_TIPS_PANEL;

    public static int CLOSE_TIPS_PANEL;

    /// <summary>
    /// These six numbered fields differ only by suffix and are otherwise declared identically, so
    /// nothing in the type distinguishes them beyond their names.
    /// </summary>
    public static int MARK_USER_DEFINE_1;

    public static int MARK_USER_DEFINE_2;

    public static int MARK_USER_DEFINE_3;

    public static int MARK_USER_DEFINE_4;

    public static int MARK_USER_DEFINE_5;

    public static int MARK_USER_DEFINE_6;

    public static int MARK_PLAYER;

    public static int MARK_PLAYER_DEAD;

    public static int PLAYER_STATE_CAN_OPERATE_UI;

    public static int PLAYER_EVENT_STATE_CAN_OPERATE_UI;

    public static int SHOW_START_MENU_MAIN_PANEL;

    public static int CLOSE_START_MENU_MAIN_PANEL;

    public static int SHOW_START_MENU_STORE_READ_PANEL;

    public static int CLOSE_START_MENU_STORE_READ_PANEL;

    public static int SHOW_TELEPORT_PANEL;

    public static int SHOW_LOADING_PANEL;

    public static int CLOSE_LOADING_PANEL;

    public static int LOADING_PANEL_FADE_OUT;

    public static int SHOW_SHOP_PANEL;

    public static int ON_SHOP_PANEL_ENTRY;

    public static int ON_SHOP_PANEL_EXIT;

    public static int ON_SELECT_COMMODITY;

    public static int ON_PURCHASING_COMPLETED;

    public static int ON_PURCHASING_CANCEL;

    public static int ON_PURCHASING_CURRENCY_NOT_ENOUGH;

    public static int ON_SHOP_ENTRY_DATA_INIT;

    public static int ON_WEAPON_LOCKED_OPTION;

    public static int ON_WEAPON_ENHANCED_COMPLETE;

    public static int ON_CHIP_SLOT_CAN_NOT_EQUIP;

    public static int ON_CHIP_EXTEND_COMPLETE;

    public static int ON_NPC_TRAIN_CANNOT_TRANS;

    public static int SHOW_EQUIP_ENHANCE_UNLOCK_PANEL;

    public static int SHOW_CHIP_EQUIP_PANEL;

    public static int SHOW_DIFFICULT_PANEL;

    public static int SHOW_DIFFICULT_CONFIRM_PANEL;

    public static int SHOW_RIGHT_MENU_TOP_BAR;

    public static int SHOW_LEFT_MENU_TOP_BAR;

    public static int SHOW_SETTING_MENU_TOP_BAR;

    public static int HIDE_MENU_TOP_BAR;

    public static int OPEN_UI_MAP;

    public static int HIDE_UI_MAP;

    public static int ON_ROOM_HIDE_BLOCK_REFRESH;

    public static int ON_ROOM_REFRESH;

    public static int SHOW_CONFIRM_POPUP;

    public static int SHOW_NOTEBOOK;

    /// <summary>
    /// This is a string field placed among int fields. Like the other strings it starts as null,
    /// not as a zero-length string, so string.IsNullOrEmpty returns true for it while reading its
    /// Length throws until it is assigned.
    /// </summary>
    public static string NOTEBOOK_EMPTY_STR;

    /// <summary>
    /// The int run resumes after the single string above, still defaulting to 0 per field.
    /// </summary>
    public static int SHOW_FULL_SCREEN_VIDEO;

    public static int SHOW_FULL_CAN_SKIP_SCREEN_VIDEO;

    public static int OPEN_SETTLEMENT_PANEL;

    public static int LISTEN_TIMELINE_SKIP_INPUT;

    public static int CLOSE_TIMELINE_SKIP_POPUP;

    /// <summary>
    /// The final run is all strings, each null by default; code that uses one as a lookup key
    /// before it is assigned passes null to that lookup.
    /// </summary>
    public static string LAN_KEY_TOPBAR_GENERAL;

    public static string LAN_KEY_TOPBAR_WEAPON;

    public static string LAN_KEY_TOPBAR_CHIP;

    public static string LAN_KEY_TOPBAR_ITEM;

    public static string LAN_KEY_TOPBAR_SETTING;

    public static string LAN_KEY_TOPBAR_MAP;

    public static string LAN_KEY_TOPBAR_NOTEBOOK;

    public static string LAN_KEY_TOPBAR_VIDEO;

    public static string LAN_KEY_TOPBAR_JOYSTICK;

    public static string LAN_KEY_TOPBAR_KEYBOARD;

    public static string LAN_KEY_TOPBAR_AUDIIO;

    public static string LAN_KEY_TOPBAR_GAMEOPERATION;

    public static string LAN_KEY_TOPBAR_SHOP_CHIP;

    public static string LAN_KEY_TOPBAR_SHOP_WEAPON;

    public static string LAN_KEY_ASIDE_FLOATING_TIPS_NOTEBOOK;

    public static string LAN_KEY_SHOP_TIP_HAVE_NO_CHIPS;

    /// <summary>
    /// This is the last field of the class. No field here has an initializer or reads another
    /// field's value, so declaration order creates no static initialization dependency, and a new
    /// field added anywhere follows the same default rules.
    /// </summary>
    public static string LAN_KEY_SHOP_TIP_HAVE_NO_WEAPONS;
}
