/*
 * Three steps, None 0, PrepareAppear 1 and Appeared 2; a default field reads None.
 */
#pragma warning disable 1591

using EscapeGame.UI.DataContent;

namespace EscapeGame.UI.Data
{
    /// <summary>
    /// 表示噩梦结界开启提示的进度
    /// </summary>
    public enum ERealModeOpenTipsState
    {
        None,
        PrepareAppear,
        Appeared,
    }
}
#pragma warning restore 1591
