/*
 * Dialogue kinds numbered 1 to 4; no member has value 0.
 */
#pragma warning disable 1591

namespace EscapeGame.Gameplay.Data
{
    public enum DialogueSoType
    {
        Normal = 1,
        Recall = 2,
        Reback = 3,
        Unique = 4,
    }
}
#pragma warning restore 1591
