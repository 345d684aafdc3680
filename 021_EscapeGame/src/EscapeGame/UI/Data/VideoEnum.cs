namespace EscapeGame.UI.Data
{
    /// <summary>
    /// The video settings, numbered as the settings manager stores them.
    /// </summary>
    public enum VideoEnum
    {
    }
}
