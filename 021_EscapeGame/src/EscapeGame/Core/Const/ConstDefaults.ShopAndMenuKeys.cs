/*
 * Defines public static string properties on the partial ConstDefaults class. By name they fall
 * into purchase and shop outcomes, weapon and chip results, panel show and hide requests, room
 * refreshes, video and timeline controls, and top-bar label keys. Each is an auto-property with a
 * public setter and no initializer, so it reads null until some code assigns it, and any code can
 * replace it later. Nothing here reads or compares these strings. Each name holds one value shared
 * across the whole process, so an assignment must come before the first read that expects text.
 */
namespace EscapeGame.Core.Const {
    public partial class ConstDefaults {
        /// <summary>
        /// Shares the LAN_KEY_ prefix with the top-bar entries further down but stands apart from
        /// them. It is a separate value, so setting it does not change any top-bar key.
        /// </summary>
        public static string LAN_KEY_ASIDE_FLOATING_TIPS_NOTEBOOK
        {
            get;
            set;
        }

        /// <summary>
        /// The three ON_PURCHASING_ entries name different purchase outcomes. If two are assigned
        /// the same text, any code that tells outcomes apart by comparing these values sees them as
        /// one.
        /// </summary>
        public static string ON_PURCHASING_COMPLETED
        {
            get;
            set;
        }
        
        public static string ON_PURCHASING_CANCEL
        {
            get;
            set;
        }
        
        public static string ON_PURCHASING_CURRENCY_NOT_ENOUGH
        {
            get;
            set;
        }
        
        public static string ON_SHOP_ENTRY_DATA_INIT
        {
            get;
            set;
        }
        
        /// <summary>
        /// The weapon and chip entries are independent properties. Setting one leaves the others at
        /// their own value, or null if never set.
        /// </summary>
        public static string ON_WEAPON_LOCKED_OPTION
        {
            get;
            set;
        }
        
        public static string ON_WEAPON_ENHANCED_COMPLETE
        {
            get;
            set;
        }
        
        public static string ON_CHIP_SLOT_CAN_NOT_EQUIP
        {
            get;
            set;
        }
        
        public static string ON_CHIP_EXTEND_COMPLETE
        {
            get;
            set;
        }
        
        public static string ON_NPC_TRAIN_CANNOT_TRANS
        {
            get;
            set;
        }

        /// <summary>
        /// The SHOW_ entries that follow are all null by default like every property here. A reader
        /// that uses one before it is set gets null, not an empty string.
        /// </summary>
        public static string SHOW_EQUIP_ENHANCE_UNLOCK_PANEL
        {
            get;
            set;
        }

        public static string SHOW_CHIP_EQUIP_PANEL
        {
            get;
            set;
        }

        public static string SHOW_DIFFICULT_PANEL
        {
            get;
            set;
        }

        public static string SHOW_DIFFICULT_CONFIRM_PANEL
        {
            get;
            set;
        }

        public static string SHOW_RIGHT_MENU_TOP_BAR
        {
            get;
            set;
        }

        public static string SHOW_LEFT_MENU_TOP_BAR
        {
            get;
            set;
        }

        public static string SHOW_SETTING_MENU_TOP_BAR
        {
            get;
            set;
        }

        /// <summary>
        /// One HIDE_ entry sits beside three SHOW_ entries for the right, left and setting top
        /// bars. There is no separate hide value per bar.
        /// </summary>
        public static string HIDE_MENU_TOP_BAR
        {
            get;
            set;
        }

        public static string OPEN_UI_MAP
        {
            get;
            set;
        }

        public static string HIDE_UI_MAP
        {
            get;
            set;
        }

        public static string ON_ROOM_HIDE_BLOCK_REFRESH
        {
            get;
            set;
        }

        public static string ON_ROOM_REFRESH
        {
            get;
            set;
        }

        public static string SHOW_CONFIRM_POPUP
        {
            get;
            set;
        }

        public static string SHOW_NOTEBOOK
        {
            get;
            set;
        }

        /// <summary>
        /// Follows the same pattern as its neighbours despite the different suffix: a settable
        /// static string with no value given here.
        /// </summary>
        public static string NOTEBOOK_EMPTY_STR
        {
            get;
            set;
        }

        public static string SHOW_FULL_SCREEN_VIDEO
        {
            get;
            set;
        }

        /// <summary>
        /// Kept as a separate property from SHOW_FULL_SCREEN_VIDEO, so the two can hold different
        /// strings.
        /// </summary>
        public static string SHOW_FULL_CAN_SKIP_SCREEN_VIDEO
        {
            get;
            set;
        }

        public static string OPEN_SETTLEMENT_PANEL
        {
            get;
            set;
        }

        /// <summary>
        /// Like OPEN_UI_MAP and HIDE_UI_MAP above, this listen entry and the close entry below are
        /// set and read independently.
        /// </summary>
        public static string LISTEN_TIMELINE_SKIP_INPUT
        {
            get;
            set;
        }

        public static string CLOSE_TIMELINE_SKIP_POPUP
        {
            get;
            set;
        }

        /// <summary>
        /// The LAN_KEY_TOPBAR_ entries run from here to the end of the class. Each is its own
        /// static string with a public setter, and none is derived from another.
        /// </summary>
        public static string LAN_KEY_TOPBAR_GENERAL
        {
            get;
            set;
        }

        public static string LAN_KEY_TOPBAR_WEAPON
        {
            get;
            set;
        }

        public static string LAN_KEY_TOPBAR_CHIP
        {
            get;
            set;
        }

        public static string LAN_KEY_TOPBAR_ITEM
        {
            get;
            set;
        }

        public static string LAN_KEY_TOPBAR_SETTING
        {
            get;
            set;
        }

        public static string LAN_KEY_TOPBAR_MAP
        {
            get;
            set;
        }

        public static string LAN_KEY_TOPBAR_NOTEBOOK
        {
            get;
            set;
        }

        public static string LAN_KEY_TOPBAR_VIDEO
        {
            get;
            set;
        }

        public static string LAN_KEY_TOPBAR_JOYSTICK
        {
            get;
            set;
        }

        public static string LAN_KEY_TOPBAR_KEYBOARD
        {
            get;
            set;
        }

        public static string LAN_KEY_TOPBAR_AUDIIO
        {
            get;
            set;
        }

        public static string LAN_KEY_TOPBAR_GAMEOPERATION
        {
            get;
            set;
        }

        /// <summary>
        /// The two shop top-bar keys are separate from LAN_KEY_TOPBAR_CHIP and
        /// LAN_KEY_TOPBAR_WEAPON, so they can hold different text.
        /// </summary>
        public static string LAN_KEY_TOPBAR_SHOP_CHIP
        {
            get;
            set;
        }

        public static string LAN_KEY_TOPBAR_SHOP_WEAPON
        {
            get;
            set;
        }
    }
}
