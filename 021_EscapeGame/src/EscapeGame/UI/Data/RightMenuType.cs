/*
 * Right menu pages numbered 0 to 4 in order: GeneralStatus, Weapon, Chip, Item, Setting.
 */
#pragma warning disable 1591

using EscapeGame.DataModel;
using EscapeGame.Gameplay.Data;
using EscapeGame.UIGen.Backpack;
using EscapeGame.UIGen.Pause;
using FairyGUI;

namespace EscapeGame.UI.Data
{
    public enum RightMenuType
    {
        GeneralStatus,
        Weapon,
        Chip,
        Item,
        Setting,
    }
}
#pragma warning restore 1591
