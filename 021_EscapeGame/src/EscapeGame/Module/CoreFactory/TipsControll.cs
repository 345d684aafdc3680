/*
 * Records the last requested title tip's key, duration and style, and logs the key. Each call
 * overwrites the previous values, so only the latest tip is kept.
 */
namespace EscapeGame.Module.CoreFactory
{
    /// <summary>
    /// Shows the title tips, one at a time, by localisation key.
    /// </summary>
    public class TipsControll
    {
        public enum TipsStyle
        {
            Default,
            WhiteBackground_QuicklyAppear
        }

        public static TipsControll Instance { get; } = new TipsControll();

        public string CurrentTips { get; private set; }

        public TipsStyle CurrentStyle { get; private set; }

        public float CurrentTime { get; private set; }

        /// <summary>
        /// time defaults to 2 and the style to Default.
        /// </summary>
        public void ShowTitleTips(string key, float time = 2f, TipsStyle tipsStyle = TipsStyle.Default)
        {
            CurrentTips = key;
            CurrentTime = time;
            CurrentStyle = tipsStyle;
            // The log shows the raw key as passed.
            UnityEngine.Debug.Log("Tips: " + key);
        }
    }
}
