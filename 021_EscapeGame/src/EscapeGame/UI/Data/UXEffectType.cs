/*
 * No two of Fade 8, JellySize 48, SizeX 128, SizeY 320 and Move 512 share a bit, so OR-ed
 * combinations stay separable.
 */
#pragma warning disable 1591


namespace EscapeGame.UI.Data
{
    public enum UXEffectType
    {
        None = 0,

        #region Fade
        Fade = 8, // 0b 1000

        #endregion

        #region Trace
        JellySize = 48, // 0b 110000

        SizeX = 128, // 0b 10 000 000

        SizeY = 320, //0b 101 000 000
        #endregion

        Move = 512,
    }
}
#pragma warning restore 1591
