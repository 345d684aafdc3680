/*
 * Declares settings menu pages, Video to GameOperation numbered 0 to 4, and a panel state of
 * empty, with tips or with a drop-down.
 */
#pragma warning disable 1591

using EscapeGame.Module;
using EscapeGame.UI.Controls;

using UnityEngine;

namespace EscapeGame.UI.Data
{
    public enum SettingMenuType
    {
        Video,
        JoyStick,
        KeyBoard,
        Audio,
        GameOperation
    }

    public enum SettingPanelState
    {
        Empty,
        HasTips,
        HasDropDown,
    }
}
#pragma warning restore 1591
