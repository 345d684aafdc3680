/*
 * Serializable holder of float timing values for repeated clicks and secondary scrolling.
 */
namespace EscapeGame.Utils
{
    [System.Serializable]
    public class UIInputConfig
    {
        public float LoopClickInterval;
        public float PreLoopClickLockTime;
        public float SecondaryScollerInterval;
        public float SecondaryScollerStep;
    }
}
