/*
 * Serializable holder of two integer reaction times, for press and release.
 */
namespace EscapeGame.Utils
{
    [System.Serializable]
    public class UIButtonConfig
    {
        public int DownReactionTime;
        public int UpReactionTime;
    }
}
