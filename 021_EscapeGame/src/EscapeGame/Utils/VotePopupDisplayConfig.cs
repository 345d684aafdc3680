/*
 * Serializable float timings for vote popup display steps; it derives from the IL2CPP object base
 * type.
 */
namespace EscapeGame.Utils
{
    [System.Serializable]
    public class VotePopupDisplayConfig : Il2CppSystem.Object
    {
        public float ConfirmIncreaseOrReduceTime;
        public float VoteNumberUXTime;
        public float WhiteBarUxTime;
        public float ConfirmBarUxTime;
        public float PostConfirmWaitShowTime;
    }
}
