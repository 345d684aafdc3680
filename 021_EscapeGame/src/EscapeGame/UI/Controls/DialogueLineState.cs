/*
 * Tracks a dialogue line through print setup, per-tick printing, completion and skip, numbered
 * None 0 to PrintSkip 4 in that order.
 */
#pragma warning disable 1591

using EscapeGame.Core;
using EscapeGame.Gameplay.UI;
using EscapeGame.Module.Dialogue;
using TMPro;
using UnityEngine;

using UnityEngine.UI;
using UnityEngine.EventSystems;

using EscapeGame.UI;
using Cinemachine;

namespace EscapeGame.UI.Controls
{
    /// <summary>
    /// 对话处理器内部定义的对话框状态
    /// </summary>
    public enum DialogueLineState
    {
        None,
        PrintEntry, // 打印初始化
        PrintingTick, //当前正在打印变化的文本
        PrintingDone, //打印文本已经全部显示完毕
        PrintSkip, //跳过当前文本的渐进打印，全部显示完毕

    }
}
#pragma warning restore 1591
