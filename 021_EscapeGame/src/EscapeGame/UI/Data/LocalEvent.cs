namespace EscapeGame.UI.Data
{
    /// <summary>
    /// Names of the events the settings send.
    /// </summary>
    public static class LocalEvent
    {
        public const string GameResolutionChanged = nameof(GameResolutionChanged);
    }
}
