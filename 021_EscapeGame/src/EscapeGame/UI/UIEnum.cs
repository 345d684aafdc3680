/*
 * Declares the UI enums: red-dot module flags and states, HUD lock levels, UI audio operations,
 * command kinds and states, layer and panel types, and UX effect-container states and targets.
 */
#pragma warning disable 1591
using System;


using EscapeGame;
using EscapeGame.Core;
using EscapeGame.Gameplay;
using EscapeGame.Gameplay.Player;
using EscapeGame.Gameplay.UI;

using EscapeGame.Module.Dialogue;

namespace EscapeGame.UI
{
    /// <summary>
    /// Each module owns one bit between 1 &lt;&lt; 1 and 1 &lt;&lt; 29, leaving bit 0 and several
    /// others unused, and there is no zero member. For example, NoteBook | NoteBook_Character is
    /// 1024 + 2048 = 3072, and HasFlag(NoteBook) on it is true.
    /// </summary>
    [Flags]
    public enum RedDotModule
    {
        Backpack = 1 << 1,
        Genera = 1 << 2,
        Dialogue = 1 << 3,
        Map = 1 << 5,
        NoteBook = 1 << 10,
        NoteBook_Character = 1 << 11,
        NoteBook_Enemies = 1 << 12,
        NoteBook_Information = 1 << 13,
        NoteBook_Journal = 1 << 14,
        RightMenu = 1 << 20,
        RightMenuGeneral = 1 << 21,
        Weapon = 1 << 22,
        Chip = 1 << 23,
        RightMenu_Item = 1 << 24,
        RightMenu_Setting = 1 << 25,
        Shop = 1 << 26,
        NPCOpetion = 1 << 28,
        NPCOptionTwo = 1 << 29
    }

    public enum RedDotObjState
    {
        /// <summary>
        /// Starts at 1, so Unlocked is 2 and Checked 3, and a default 0 matches no member.
        /// </summary>
        Locked = 1,
        Unlocked,
        Checked,
    }

    public enum ScreenHUDLockLevel
    {
        None = 0,
        InteractionPanelLock = 1,
        ShopPanelLock = 2,
        GCCustomLock = 3,
        /// <summary>
        /// The top level jumps to 9, leaving 4 to 8 unassigned above GCCustomLock 3.
        /// </summary>
        HighestHUDLock = 9,
    }

    public enum UIAudioOpType
    {
        None,
        FadeReduceBGM,
        CloseMusic,
    }


    public enum UICmdType
    {
        Show,
        Hide,
        Del,
    }

    public enum UICommandState
    {
        None,
        Wait,
        Done
    }

    public enum UILayerType
    {
        ResidentLayer,
        AttachSceneLayer,
        MainLayer,
        PopupLayer,
        ModalLayer,
        TutorialLayer,
    }

    public enum UIPanelType
    {
        Panel,
        Popup,
        HUD,
        Floating,
    }

    /// <summary>
    /// UIEffectContainer使用的状态机
    /// </summary>
    public enum UXState
    {
        None,
        //正在执行
        Executing,
        //执行完毕
        Done,
    }

    public enum UXTargetType
    {
        //FGUI的元件
        FGUI,
        //UGUI的元件
        UGUI,
        TMP,
    }
}
#pragma warning restore 1591
