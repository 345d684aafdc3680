/*
 * Defines a flat set of static string auto-properties whose names cover player stat changes,
 * archive load and save points, game entry and exit, items, chips, shop purchases, player
 * commands, scene names and procedure switches. None has an initializer, so each reads null until
 * some code assigns it. Because they are static, one assignment is seen by every reader in the
 * process.
 */
namespace EscapeGame.Core.Const
{
    public partial class ConstDefaults
    {
        // 静态字段
        public static string ROOMCHANGE_TO_RELEASE_PROJECTILE { get; set; }

        /// <summary>
        /// Each property has a public setter, so any caller can overwrite a key at runtime. Two
        /// properties set to the same string cannot be told apart by code that compares their
        /// values.
        /// </summary>
        public static string ON_PLAYER_HP_MAX_CHANGE { get; set; }

        public static string ON_PLAYER_SP_MAX_CHANGE { get; set; }

        public static string ON_PLAYER_SP_BASE_MAX_CHANGE { get; set; }

        public static string ON_PLAYER_SP_BASE_RATE_CHANGE { get; set; }

        public static string ON_PLAYER_AP_MAX_CHANGE { get; set; }

        public static string ON_PLAYER_AP_CHANGE { get; set; }

        public static string ON_PLAYER_HP_CHANGE { get; set; }

        public static string ON_PLAYER_SP_CHANGE { get; set; }

        public static string ON_PLAYER_SHIELD_STATE_CHANGE { get; set; }

        public static string ON_PLAYER_RESTORE_STATE { get; set; }

        public static string ON_PLAYER_BACKTRACKING_STATE { get; set; }

        public static string ON_PERMANENT_ARCHIVE_LOAD_FINISH { get; set; }

        public static string ON_TEMPORARY_ARCHIVE_LOAD_FINISH { get; set; }

        public static string ON_PERMANENT_ARCHIVE_SAVE_BEFORE { get; set; }

        public static string ON_TEMPORARY_ARCHIVE_SAVE_BEFORE { get; set; }

        public static string ON_TRAIN_ARCHIVE_SAVE_BEFORE { get; set; }

        public static string ON_ENTER_GAME { get; set; }

        public static string ON_EXIT_GAME { get; set; }

        public static string ON_ACTIVE_BACKTRACK_PERFORM_END { get; set; }

        public static string ON_DEAD_TRANSFER_END { get; set; }

        public static string ON_ITEM_CHANGE { get; set; }

        public static string ON_ITEM_DETAIL_CHANGE { get; set; }

        public static string ON_CURRENCY_CHANGE { get; set; }

        public static string ON_CHIP_LOAD { get; set; }

        public static string ON_CHIP_UNLOAD { get; set; }

        public static string ON_ALLCHIP_UNLOAD { get; set; }

        public static string ON_CHIP_SLOT_CHANGE { get; set; }

        public static string ON_SHOP_GOOD_PURCHASE { get; set; }

        public static string ON_WEAPON_ENHQANCE_UNLOCK { get; set; }


        /// <summary>
        /// From here the names read as commands or queries rather than the ON_ notifications above.
        /// They are still plain settable strings with no value of their own.
        /// </summary>
        public static string IS_PLAYER_DEAD { get; set; }

        public static string RESET_PLAYER { get; set; }

        public static string SET_PLAYER_BLACKBOARD_INT { get; set; }

        public static string SET_PLAYER_BLACKBOARD_BOOL { get; set; }

        public static string SET_PLAYER_BLACKBOARD_STRING { get; set; }

        public static string SET_PLAYER_NOW_WEAPON { get; set; }

        public static string GET_PLAYER_BLACKBOARD_VALUE { get; set; }

        public static string TIMELINE_SET_CHARACTER_PAUSE { get; set; }

        public static string TIMELINE_SET_CHARACTER_RESUME { get; set; }

        // 场景名称
        public static string Boot_TitleSceneName { get; set; }

        public static string Boot_StableStartSceneName { get; set; }

        public static string Main_SceneName { get; set; }


        /// <summary>
        /// These two, like every entry above, stay null until assigned, so any comparison against
        /// them before setup sees null.
        /// </summary>
        public static string ChangeProcedureTo_DeathBackTrack { get; set; }

        public static string ChangeProcedureTo_ActiveBackTrack { get; set; }

    }
}
