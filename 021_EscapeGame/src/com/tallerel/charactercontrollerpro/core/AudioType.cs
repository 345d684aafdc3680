namespace com.tallerel.charactercontrollerpro.core
{
    /// <summary>
    /// The one-shot sounds a save point plays.
    /// </summary>
    public enum AudioType
    {
        cuanrudd
    }
}
