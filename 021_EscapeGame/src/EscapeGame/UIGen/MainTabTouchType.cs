/*
 * Four touch kinds numbered 0 to 3, each expand variant placed before its plain direction.
 */
#pragma warning disable 1591

using EscapeGame;
using EscapeGame.Core;
using EscapeGame.Instance;
using FairyGUI.Utils;
using EscapeGame.DataModel;
using EscapeGame.UI;
using EscapeGame.Config;

namespace EscapeGame.UIGen
{
    public enum MainTabTouchType
    {
        expand_up,
        up,

        expand_down,
        down,
    }
}
#pragma warning restore 1591
