/*
 * Custom is 0 and so the default; Auto is 1.
 */
using EscapeGame.UI.DataContent;

namespace EscapeGame.UI.Data
{
    /// <summary>
    /// 资源变化时的计算方式
    /// </summary>
    public enum CurrencyChangeCalcType
    {
        Custom,
        Auto
    }
}
