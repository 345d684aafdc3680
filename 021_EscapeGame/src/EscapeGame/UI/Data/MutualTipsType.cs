#pragma warning disable 1591

using EscapeGame.DataModel;
using EscapeGame.UI.DataContent;

namespace EscapeGame.UI.Data
{
    /// <summary>
    /// This starts at 1, so 0 names no popup type.
    /// </summary>
    public enum MutualTipsType
    {
        /// <summary>
        /// 交互获得物品
        /// </summary>
        CenterInterItemPopup = 1,
        /// <summary>
        /// 交互获得能力
        /// </summary>
        CenterInterAbilityPopup = 2,
        /// <summary>
        /// 交互找到聚集体碎片
        /// </summary>
        CenterInterCorePopup = 3
    }
}
#pragma warning restore 1591
