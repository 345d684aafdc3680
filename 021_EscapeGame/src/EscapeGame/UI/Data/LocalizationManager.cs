namespace EscapeGame.UI.Data
{
    /// <summary>
    /// Keeps the language the game's texts are shown in.
    /// </summary>
    public static class LocalizationManager
    {
        public static string CurrentLanguage { get; private set; }

        public static void SetLocalizeLanguage(string languageCode) => CurrentLanguage = languageCode;
    }
}
