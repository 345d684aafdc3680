/*
 * Three implicit values for a button's press cycle, None 0, Down 1 and Up 2; a default-initialised
 * field starts at None.
 */
#pragma warning disable 1591

using UnityEngine;
using EscapeGame;
using DG.Tweening;
using EscapeGame.UI;
using EscapeGame.Instance;
using EscapeGame.Gameplay.Data;
using EscapeGame.Core;
using EscapeGame.Utils;
using FairyGUI;
using UnityEngine.UI;

namespace EscapeGame.UI.Controls
{
    /// <summary>
    /// 状态机：现在只有两个状态，一个是没被按过的，另一个是按下的。
    /// </summary>
    public enum ButtonTriggerType
    {
        None, // 初始状态
        Down, // 进入按下状态
        Up, // 回退到初始状态
    }
}
#pragma warning restore 1591
