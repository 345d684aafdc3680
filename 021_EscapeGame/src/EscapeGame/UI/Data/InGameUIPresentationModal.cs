/*
 * Declares the content kind of an in-game interaction tip (RichText, Image or CtrlSprite) and the
 * Scene or UI layer for HUD elements.
 */
#pragma warning disable 1591

using EscapeGame.Gameplay;
using EscapeGame.UI.DataContent;

namespace EscapeGame.UI.Data
{
    public enum InGameInterPointTipType
    {
        RichText,
        Image,
        CtrlSprite,
    }

    /// <summary>
    /// 表示HUD元素应该出现在哪个层级
    /// 出现在场景层和出现在UI层应该有不同的镜头渲染效果
    /// </summary>
    public enum InGameUIAppearLayer
    {
        Scene,
        UI,
    }
}
#pragma warning restore 1591
