/*
 * Groups the game's enumerations and three settable static string arrays in one class, so code
 * names them as Enum.ButtonType and so on. Many enums pin explicit numbers, leave gaps or declare
 * members out of numeric order, and each unpinned member is one more than the member before it.
 * Any code that stores, compares or casts these integers depends on the exact values. Inside this
 * namespace the name Enum refers to this class, so the framework type has to be written
 * System.Enum.
 */
namespace EscapeGame.Utils;

public class Enum
{
    /// <summary>
    /// Static auto-properties start as null, so indexing any of these three arrays before something
    /// assigns it throws a NullReferenceException.
    /// </summary>
    public static string[] AudioBusConvert { get; set; }

    public static string[] AudioVCAConvert { get; set; }

    public static string[] BlackboardConvert { get; set; }

    public enum ActionOBJ
    {
        None,
        CrossObj,
        DialogueObj
    }

    public enum ActionMapTypes
    {
        PlayerControls,
        UIControls
    }

    public enum AttributeType
    {
        AP,
        FP,
        HP,
        SP,
        Shield,
        JP
    }

    /// <summary>
    /// None is 0 and the other kinds have fixed values such as -1 and 11, so a default or unset
    /// field reads as None.
    /// </summary>
    public enum AttributeValueChangeShowType
    {
        None,
        EnemyHitted = -1,
        EnemyMagnetHitted = 2,
        PlayerHitted = 10,
        PlayerCured = 11
    }

    public enum AudioBusType
    {
        sfx,
        Music
    }

    /// <summary>
    /// None is -999, so default(AudioCategoryType) is AMBIENT at 0, not None, and the remaining
    /// members count up to RS_ZHO at 33.
    /// </summary>
    public enum AudioCategoryType
    {
        None = -999,
        AMBIENT = 0,
        BGM,
        Bullet,
        Bullet1,
        Bullets_Hit,
        Bullets_Idle,
        Bullet_use,
        DetonateHit,
        Global,
        INS_Common,
        INS_SWX,
        INS_YSX,
        INS_ZHO,
        Punch,
        SnapShot,
        Tama_Battle,
        UIS_Battle,
        UIS_ChipShop,
        UIS_Core,
        UIS_Dead,
        UIS_Dialogue,
        UIS_Generic,
        UIS_Generic_Popup,
        UIS_Map,
        UIS_Menu,
        UIS_Note,
        UIS_Setting,
        UIS_Shop,
        UIS_Start,
        UIS_Title,
        UIS_Train,
        UIS_Vote,
        UIS_WeaponShop,
        RS_ZHO
    }

    /// <summary>
    /// The layers take 0 to 3, then Progress starts again at 10, which gives Fade 11 and
    /// Snapshot_Intensity 12.
    /// </summary>
    public enum AudioParameterType
    {
        Layer01,
        Layer02,
        Layer03,
        Layer04,
        Progress = 10,
        Fade,
        Snapshot_Intensity
    }

    public enum AudioTrackType
    {
        UI,
        BGM,
        Voice,
        SFX
    }

    public enum AudioVCAType
    {
        Master,
        Music,
        Sfx,
        UI
    }

    public enum AxisType
    {
        PrimarilyAxisX,
        PrimarilyAxisY,
        SecondaryAxisX,
        SecondaryAxisY
    }

    /// <summary>
    /// Each implicit member is one more than the previous value, e.g. ReceiveHeavyAttack is 9,
    /// GetLiquidBladeWeapon is 55 and FlickerValleyBoulderIAOAttribute is 102. Inserting a member
    /// inside a run shifts every later member of that run.
    /// </summary>
    public enum BlackboardGroupEnumType
    {
        None = 0,
        StableStandingOnGround = 2,
        AllowToRingCross = 6,
        ReceiveLightAttack = 8,
        ReceiveHeavyAttack,
        GainSp = 16,
        MushroomSuperJump = 17,
        NowSelectWeapon,
        CharactorIsDead = 33,
        ReceiveTrapAttack,
        EnterStoryTimeline,
        EnterDialogue,
        GPTutorial = 38,
        GPTutorialReady,
        RoomLoading,
        ActiveBacktrackPerformEnd = 44,
        PermanentSaveTimeWind,
        PermanentSaveFreeze,
        GetDashSkill,
        GetDoubleJumpSkill,
        GetWallJumpSkill,
        GetCrossRingSkill,
        GetBlackDashSkill,
        GetTurnMudSkill,
        GetUmbrellaSpearWeapon,
        GetWhipHammerWeapon,
        GetLiquidBladeWeapon,
        DeadBacktrackPerformEnd = 57,
        GainSpFull = 59,
        GainJp,
        LBWeaponDetonate = 62,
        RingCrossingMark = 74,
        EntryLifter01 = 87,
        EntryLifter02,
        RoleFrozen,
        RoleUnFrozen,
        ReceiveToxicFogAttack,
        HZ_Timeline_Start,
        HZ_Timeline_Ready,
        GameEndingTureStage,
        TrapAttackProtect,
        SkipJumpChallenge = 97,
        PauseActor = 98,
        InteractedIAOAttribute,
        PocketWatchIAOAttribute,
        EruptedMarblesIAOAttribute,
        FlickerValleyBoulderIAOAttribute
    }

    public enum ButtonStates
    {
        Off,
        ButtonDown,
        ButtonPressed,
        ButtonUp
    }

    /// <summary>
    /// Declaration order is not numeric order. Cross is 19 and Defence drops back to 4, L to LD
    /// take 9 to 16, 17 is unused, and the stick members run from 90 to 95.
    /// </summary>
    public enum ButtonType
    {
        Jump,
        Charge,
        Dash,
        BasicAttack,
        Cross = 19,
        Defence = 4,
        Switch,
        Skill,
        Pause,
        TimeControl,
        SpartanRageL = 18,
        L = 9,
        LU,
        U,
        RU,
        R,
        RD,
        D,
        LD,
        DPadUp = 20,
        DPadDown,
        DPadLeft,
        DPadRight,
        ShowMap,
        ShowMenu,
        StickUp = 90,
        StickDown,
        StickLeft,
        StickRight,
        StickUpDown,
        StickLeftRight
    }

    public enum CharacterTypes
    {
        Player,
        Enemy,
        NPC,
        Props,
        Agent,
        Walker
    }

    /// <summary>
    /// ButtonType holds the same eight directions as 9 to 16 in reverse, so each pair sums to 16: L
    /// is 7 here and 9 there, and LD is 0 here and 16 there.
    /// </summary>
    public enum DirectionButton
    {
        L = 7,
        LU = 6,
        U = 5,
        RU = 4,
        R = 3,
        RD = 2,
        D = 1,
        LD = 0,
        None = -999
    }

    public enum GainMoneyForm
    {
        Monster,
        InteractItem,
        Dialogue,
        None = 9
    }

    public enum GlobalAudioParameterType
    {
        BGMVolume,
        TimeScale
    }

    public enum InputAxisTypes
    {
        PrimaryMovement,
        SecondaryMovement,
        None = 3
    }

    public enum InputDeviceType
    {
        None,
        Keyboard,
        Gamepad = 5
    }

    public enum PlayerInputTypes
    {
        Player1,
        Player2,
        Player3,
        Player4
    }

    public enum PlayerWeaponType
    {
        UmbrellaSpear,
        WhipHammer,
        LiquidBlade,
        None = 999
    }

    /// <summary>
    /// Values do not match AttributeType by name: HP is 2 in both, but RecoverType.AP is 1, which
    /// is AttributeType.FP.
    /// </summary>
    public enum RecoverType
    {
        None,
        AP,
        HP,
        SP,
        JP
    }

    public enum StatsType
    {
        AP_Max,
        ATT,
        ATT_UL,
        ATT_WH,
        FP_Max,
        HP_Max,
        SP_Max,
        SPPreview_Max,
        Sheild_Max,
        ATT_LB,
        SP_BaseMax,
        SP_BaseRate,
        ATT_Rate_Change,
        Dmg_Rate_Change,
        JP_Max,
        Speed
    }
}
