/*
 * Five side tip kinds numbered 0 to 4 implicitly: right side item, note and save tips, left side
 * AP tips and top input tips. Reordering the members changes every stored number.
 */
#pragma warning disable 1591

using EscapeGame.Config;
using EscapeGame.DataModel;
using EscapeGame.Gameplay.Data;
using EscapeGame.Gameplay.UI;
using EscapeGame.Module.Dialogue;
using EscapeGame.UI.Configs;
using EscapeGame.UI.Controls;

using EscapeGame.UI.Data;
using EscapeGame.UIGen.Backpack;
using EscapeGame.UIGen.Common;
using FairyGUI;
using UnityEngine;

namespace EscapeGame.UI.Data
{
    public enum AsideTipsType
    {
        RightSideItemTipsFloating,
        RightSideNoteTipsFloating,
        RightSideSaveTipsFloating,
        LeftSideAPTipsFloating,
        TopInputTipsFloating,
    }
}
#pragma warning restore 1591
