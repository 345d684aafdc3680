/*
 * Declares UI button identifiers, numbered from 101 with None at 0, and the two single-axis
 * triggers R2 and L2.
 */
using EscapeGame.Gameplay.Player;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace EscapeGame.UI.Controls
{
    public enum UIButtonType
    {
        None = 0,
        Up = 101,
        Down = 102,
        Confirm = 103,
        Cancel = 104,

        StickR = 105,
        X = 106,
        Y = 107,
        /// <summary>
        /// 108 and 109 are unassigned; R2 jumps to 110 after Y at 107.
        /// </summary>
        R2 = 110,
        R1 = 111,
        L1 = 112,
        L2 = 113,
        Left = 114,
        Right = 115,
        ExitMap = 116,
        ExitMenu = 117,
        SpartanRageL = 118,
    }

    public enum UISingleAxis
    {
        R2 = 0,
        L2 = 1,
    }
}
