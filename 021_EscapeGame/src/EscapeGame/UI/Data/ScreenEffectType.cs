#pragma warning disable 1591
using EscapeGame.DataModel;
using EscapeGame.Utils;
namespace EscapeGame.UI.Data
{
    public enum ScreenEffectType
    {
        /// <summary>
        /// Value 3 has no member. The effects pair up as Show/Hide 1/2, FadeIn/FadeOut 4/5 and
        /// TraceIn/TraceOut 6/7.
        /// </summary>
        None = 0,

        // ① 相机黑屏效果
        //展示黑幕
        FullBlackShow = 1,
        //隐藏黑幕
        FullBlackHide = 2,

        // ② 升级相机拉近的描边前给予的暗色循环出现效果
        // 黑幕渐入
        FullBlackFadeIn = 4,
        // 黑幕渐出
        FullBlackFadeOut = 5,

        // ③ 来自聚集体击败交互的常规UI黑幕轨迹出现效果
        // 黑幕轨迹渐入
        FullBlackTraceIn = 6,
        /// <summary>
        /// This is the counterpart of FullBlackTraceIn.
        /// </summary>
        FullBlackTraceOut = 7,
    }
}
#pragma warning restore 1591
