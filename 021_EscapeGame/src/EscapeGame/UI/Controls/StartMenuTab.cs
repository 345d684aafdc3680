/*
 * Two start menu tabs numbered 0 and 1; Welcome is the default value of the type.
 */
#pragma warning disable 1591

using Cysharp.Threading.Tasks;
using EscapeGame.Module.Dialogue;
using DG.Tweening;
using EscapeGame;
using EscapeGame.UI;
using EscapeGame.Core;
using EscapeGame.Utils;
using EscapeGame.DataModel;
using EscapeGame.UI.Data;
using EscapeGame.Manager;
using EscapeGame.Instance;
using FairyGUI;

namespace EscapeGame.UI.Controls
{
    public enum StartMenuTab
    {
        Welcome,
        Satrt,
    }
}
#pragma warning restore 1591
