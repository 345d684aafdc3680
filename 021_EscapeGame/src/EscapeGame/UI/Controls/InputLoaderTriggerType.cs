/*
 * Auto recognition is 0 and so the default; Custom string-configured recognition is 1.
 */
#pragma warning disable 1591

using FairyGUI;
using UnityEngine;
using UnityEngine.UI;

namespace EscapeGame.UI.Controls
{
    public enum InputLoaderTriggerType
    {
        Auto, // 自动识别
        Custom, // 字符串配置识别
    }
}
#pragma warning restore 1591
