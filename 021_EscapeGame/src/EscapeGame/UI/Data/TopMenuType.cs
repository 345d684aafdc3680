/*
 * Top-level menus: RightMenu 0, which is the default, then LeftMenu 1 and SettingMenu 2.
 */
#pragma warning disable 1591

using EscapeGame.Config;
using EscapeGame.DataModel;
using EscapeGame.Module;
using EscapeGame.UI.DataContent;
using EscapeGame.UI;

namespace EscapeGame.UI.Data
{
    public enum TopMenuType
    {
        RightMenu,
        LeftMenu,
        SettingMenu
    }
}
#pragma warning restore 1591
