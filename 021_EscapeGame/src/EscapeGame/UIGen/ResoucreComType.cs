/*
 * Resource kinds numbered 0 to 3: SkillPoint, Stone, ChipExpand and Money; SkillPoint is the
 * default.
 */
#pragma warning disable 1591
using EscapeGame.DataModel;
using EscapeGame.Gameplay.Data;
using EscapeGame.Gameplay.UI;
using EscapeGame.Instance;
using EscapeGame.Module.Shop;
using EscapeGame.UI;
using EscapeGame.UI.Configs;
using DG.Tweening;
using FairyGUI;

namespace EscapeGame.UIGen
{
    public enum ResoucreComType
    {
        SkillPoint,
        Stone,
        ChipExpand,
        Money
    }
}
#pragma warning restore 1591
